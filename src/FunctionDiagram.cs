/*
 * Renders records from a byte buffer into a white 32-bit bitmap as stacked line traces, with all
 * drawing done inside the FunctionDiagram constructor. The constructor picks a logical domain from
 * the tipo character and builds a Matrix that maps that domain onto the pixels with y growing
 * upward. It then draws gridlines, then each trace, and disposes its Graphics at the end. Analog
 * traces read big-endian 16-bit words from 32-byte records and sit on fixed baselines from 7.5
 * down to 1.5. Event traces read single bits from 40-byte records and draw square waves on rows 1
 * to 31. The finished image is read through ChartBitmap.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing;
using System;
using System.Collections;

namespace Microsoft.Samples.SerialTest
{
    //------------------------------------------------------------------------
    //    Class:  FunctionDiagram
    //
    //    Purpose:    Plots measurement data within a rectangular domain, and the
    //          output is saved as a Bitmap.  The minimum and maximum
    //          x- and y- coordinates of the diagram are defined when the object
    //          of this class is constructed.
    //
    //          Coordinates are divided into to classes, LOGICAL and PHYSICAL.  LOGICAL
    //          coordinates are those corresponding to the domain of the function
    //          (ymin <= y <= ymax, xmin <= x <= xmax), whereas PHYSICAL coordinates
    //          correspond to the pixels in the image (ULX=0, ULY=0)
    //------------------------------------------------------------------------
    public class FunctionDiagram
    {
        // Holds the reference to the bitmap that makes up this chart
        private Bitmap mBitmap;

        /// <summary>
        /// Public sample counts and record sizes. Within this class only three are read: 960
        /// divides the analog x range into steps, 384 divides the event x range, and 40 is the
        /// stride of one event record in the data buffer.
        /// </summary>
        public const long QUANTIDADE_PONTOS_PC = 960;
        public const long QUANTIDADE_PONTOS_OSC = 384;
        public const long QUANTIDADE_PONTOS_EVE_1460 = 128;
        public const long QUANTIDADE_PONTOS_PC_1468 = 128;
        public const long QUANTIDADE_PONTOS_EVE = 384;
        public const long QTY_BYTES_PONTO_EVENTOS = 40;
        public const long QTIDADE_BYTES_POR_LEITURA_EVENTOS = 80;

        /// <summary>
        /// Pixel size of the bitmap, kept for DrawString, which builds glyph paths in a pixel-sized
        /// box before mapping them to logical space.
        /// </summary>
        private int mWidthPixels; // How wide the bitmap is.
        private int mHeightPixels;// How tall the bitmap is.
        /// <summary>
        /// Sample index shared by every DrawFunction method. Each method resets it to 0 before its
        /// first read, so the methods can run in any order but must not be interleaved.
        /// </summary>
        private int numero_leitura;
        /// <summary>
        /// Created from mBitmap in the constructor and disposed at its end, so every drawing method
        /// here works only while the constructor runs.
        /// </summary>
        private Graphics mGraphics;  // Graphics drawing on the bitmap.
        /// <summary>
        /// Built once from the chosen domain and assigned to mGraphics.Transform. All grid and
        /// trace coordinates below are logical and pass through it.
        /// </summary>
        private System.Drawing.Drawing2D.Matrix mTransform; // Transform from logical coordinates
                                       //  to physical coordinates

        private float mMinX;           // Minimum x for the function domain.
        private float mMaxX;           // Maximum x for the function domain.
        private float mMinY;           // Minimum y for the function domain.
        private float mMaxY;           // Maximum y for the function domain.

        /// <summary>
        /// Divisors that shrink a rescaled sample into its band: 2 and 250 for tipo 'I' or 'C', and
        /// 255 for 'E'. Current-rescaled traces divide by maximo_i; voltage-rescaled traces and
        /// DrawFunction_7 divide by maximo_v.
        /// </summary>
        private float maximo_i;
        private float maximo_v;

        /// <summary>
        /// A second copy of the domain, which the constructor sets equal to mMinX through mMaxY.
        /// The trace methods step x with mXMin and mXMax, while the grids and the transform use the
        /// other copy, so both copies must change together.
        /// </summary>
        private float mXMin;
        private float mXMax;
        private float mYMin;
        private float mYMax;

        private float mXAxisPensize;    // "Size" of one x-axis pixel, in logical coordinates
        private float mYAxisPensize;    // "Size" of one y-axis pixel, in logical coordinates
        /// <summary>
        /// Worked values: for tipo 'I' or 'C' the pens are 8/1000 = 0.008 and 9.6/1000 = 0.0096,
        /// giving 0.008. For 'E' they are 32/1000 = 0.032 and 8.1/1000 = 0.0081, giving 0.0081.
        /// Being logical widths, they scale with the bitmap.
        /// </summary>
        private float mFunctionPenSize; // Minimum of x- and y- axis pen sizes.

        /// <summary>
        /// Typeface used by DrawString for its glyph paths.
        /// </summary>
        private System.Drawing.FontFamily mFontFamily = new System.Drawing.FontFamily("Arial");
        private System.Drawing.FontFamily mFontFamilyEve = new System.Drawing.FontFamily("Arial");

        /// <summary>
        /// GraphicsPath.AddString takes the style as an int, so the enum is converted once here;
        /// Regular is 0.
        /// </summary>
        private int mFontStyle = Convert.ToInt16(System.Drawing.FontStyle.Regular);

        private System.Drawing.StringFormat mStringFormat = System.Drawing.StringFormat.GenericDefault;

        /// <summary>
        /// Returns the bitmap the constructor has already drawn on, with no setter. The constructor
        /// itself reads this property to create mGraphics, so mBitmap must be assigned before that
        /// call.
        /// </summary>
        public System.Drawing.Bitmap ChartBitmap // Read-only to ensure it isn't changed after-the-fact.
        {
            get { return (mBitmap); }
        }

        //--------------------------------------------------------------------
        // Function:     DrawFunction 
        //
        // Purpose:        Plot a measured quantity taken from the data buffer.
        //--------------------------------------------------------------------
        private void DrawFunction_1(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
        {
            // Plots the word at bytes 6 and 7 of each 32-byte record as the top trace, centred on
            // y = 7.5. Every sample goes through the same chain: combine the bytes, divide by 16,
            // rescale with redimensiona_ponto_corrente, then divide by maximo_i and add the
            // baseline. The buffer must hold at least one record, because the first sample is read
            // before the loop even when qtde_pontos is 0.
            float x, y;

            // Resets the shared index so this trace starts at the first record, whichever method
            // ran before.
            numero_leitura = 0;

            // Big-endian word with the high byte at offset 6. For bytes 0x10 and 0x00 the value is
            // 16 * 256 + 0 = 4096.
            y = (dados_grafico[numero_leitura * 32 + 6] * 256) + dados_grafico[numero_leitura * 32 + 7];

            // Continuing the example, 4096 / 16 = 256. The division is done in float, so fractions
            // survive: 4660 / 16 = 291.25.
            y = y / 16;

            // With qtde_pontos 960 and maior_valor 256, the helper returns 256 / 256 = 1. With 384
            // points it instead applies the signed 8-bit rescale traced on
            // redimensiona_ponto_tensao.
            y = redimensiona_ponto_corrente(y, qtde_pontos, maior_valor);

            // With maximo_i = 2, the value 1 lands at 7.5 + 0.5 = 8.0, the top of the 0..8 domain,
            // and 0 lands on the 7.5 gridline. Negative results fall below that gridline.
            y = 7.5f + (y / maximo_i);

            // The pen width is mFunctionPenSize in logical units, 0.008 for this domain, so the
            // line thickens as the image grows.
            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            // Seeding LastPoint with the first sample makes the first AddLine a zero-length
            // segment, so the path begins exactly at the left edge without a special case inside
            // the loop.
            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            // Reads bytes up to index (qtde_pontos - 1) * 32 + 7, so the buffer needs qtde_pontos
            // full records or the indexer throws IndexOutOfRangeException. Because the compare is
            // done as double, a fractional qtde_pontos such as 3.5 runs four iterations.
            while (numero_leitura < qtde_pontos) // Step over each data point.
            {
                y = (dados_grafico[numero_leitura * 32 + 6] * 256) + dados_grafico[numero_leitura * 32 + 7];
                y = y / 16;
                y = redimensiona_ponto_corrente(y, qtde_pontos, maior_valor);

                y = 7.5f + (y / maximo_i);          // Evaluate function at this location.

                ThisPoint = new System.Drawing.PointF(x, y);
                // Draw a line from the last point we did to the current point.
                LinePath.AddLine(LastPoint, ThisPoint);

                LastPoint = ThisPoint;

                // For this domain the step is 9.6 / 960 = 0.01 whatever qtde_pontos is. 960
                // samples reach x = 9.59, while 384 samples stop at x = 3.83.
                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            // Paint all the lines onto the graph.
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
        /// <summary>
        /// Same chain as DrawFunction_1, applied to the word at bytes 8 and 9 and centred on y =
        /// 6.5, one unit below the first trace.
        /// </summary>
        private void DrawFunction_2(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
        {
            float x, y;

            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 8] * 256) + dados_grafico[numero_leitura * 32 + 9];

            y = y / 16;

            y = redimensiona_ponto_corrente(y, qtde_pontos, maior_valor);

            y = 6.5f + (y / maximo_i);

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos) // Step over each data point.
            {
                y = (dados_grafico[numero_leitura * 32 + 8] * 256) + dados_grafico[numero_leitura * 32 + 9];
                y = y / 16;
                y = redimensiona_ponto_corrente(y, qtde_pontos, maior_valor);

                y = 6.5f + (y / maximo_i);          // Evaluate function at this location.

                ThisPoint = new System.Drawing.PointF(x, y);
                // Draw a line from the last point we did to the current point.
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            // Paint all the lines onto the graph.
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
        /// <summary>
        /// Same chain again for the word at bytes 10 and 11, centred on y = 5.5.
        /// </summary>
        private void DrawFunction_3(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
        {
            float x, y;

            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 10] * 256) + dados_grafico[numero_leitura * 32 + 11];

            y = y / 16;

            y = redimensiona_ponto_corrente(y, qtde_pontos, maior_valor);

            y = 5.5f + (y / maximo_i);

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos) // Step over each data point.
            {
                y = (dados_grafico[numero_leitura * 32 + 10] * 256) + dados_grafico[numero_leitura * 32 + 11];
                y = y / 16;
                y = redimensiona_ponto_corrente(y, qtde_pontos, maior_valor);

                y = 5.5f + (y / maximo_i);          // Evaluate function at this location.

                ThisPoint = new System.Drawing.PointF(x, y);
                // Draw a line from the last point we did to the current point.
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            // Paint all the lines onto the graph.
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
        /// <summary>
        /// Plots the word at bytes 18 and 19 on the 4.5 baseline. Unlike the first three traces, it
        /// divides by 256 or 128 according to seleciona_127_220. It uses the current rescale with
        /// maximo_i, and tipo 'C' calls it with the voltage maximum.
        /// </summary>
        private void DrawFunction_4(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor, byte seleciona_127_220)
        {
            float x, y;

            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 18] * 256) + dados_grafico[numero_leitura * 32 + 19];

            // Any nonzero selector halves the divisor and so doubles the plotted value. Bytes 0x40
            // and 0x00 give 16384, which becomes 64 when the selector is 0 and 128 otherwise.
            if (seleciona_127_220 == 0) y = y / 256;
            else y = y / 128;

            y = redimensiona_ponto_corrente(y, qtde_pontos, maior_valor);

            y = 4.5f + (y / maximo_i);

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos) // Step over each data point.
            {
                y = (dados_grafico[numero_leitura * 32 + 18] * 256) + dados_grafico[numero_leitura * 32 + 19];
                if (seleciona_127_220 == 0) y = y / 256;
                else y = y / 128;

                y = redimensiona_ponto_corrente(y, qtde_pontos, maior_valor);

                y = 4.5f + (y / maximo_i);          // Evaluate function at this location.

                ThisPoint = new System.Drawing.PointF(x, y);
                // Draw a line from the last point we did to the current point.
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            // Paint all the lines onto the graph.
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
        /// <summary>
        /// Word at bytes 20 and 21 on the 3.5 baseline. It uses the same selector division as
        /// DrawFunction_4 but the voltage rescale and maximo_v.
        /// </summary>
        private void DrawFunction_5(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor, byte seleciona_127_220)
        {
            float x, y;

            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 20] * 256) + dados_grafico[numero_leitura * 32 + 21];

            if (seleciona_127_220 == 0) y = y / 256;
            else y = y / 128;

            // redimensiona_ponto_tensao changes the value only when qtde_pontos is 384, so on the
            // 960-point path maior_valor has no effect on this trace.
            y = redimensiona_ponto_tensao(y, qtde_pontos, maior_valor);

            // With maximo_v = 250, a value of 125 rises 0.5 to y = 4.0, halfway to the next
            // gridline at 4.5.
            y = 3.5f + (y / maximo_v);

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos) // Step over each data point.
            {
                y = (dados_grafico[numero_leitura * 32 + 20] * 256) + dados_grafico[numero_leitura * 32 + 21];
                if (seleciona_127_220 == 0) y = y / 256;
                else y = y / 128;

                y = redimensiona_ponto_tensao(y, qtde_pontos, maior_valor);

                y = 3.5f + (y / maximo_v);          // Evaluate function at this location.

                ThisPoint = new System.Drawing.PointF(x, y);
                // Draw a line from the last point we did to the current point.
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            // Paint all the lines onto the graph.
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
        /// <summary>
        /// Word at bytes 22 and 23 on the 2.5 baseline; otherwise the same as DrawFunction_5.
        /// </summary>
        private void DrawFunction_6(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor, byte seleciona_127_220)
        {
            float x, y;

            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 22] * 256) + dados_grafico[numero_leitura * 32 + 23];

            if (seleciona_127_220 == 0) y = y / 256;
            else y = y / 128;

            y = redimensiona_ponto_tensao(y, qtde_pontos, maior_valor);

            y = 2.5f + (y / maximo_v);

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos) // Step over each data point.
            {
                y = (dados_grafico[numero_leitura * 32 + 22] * 256) + dados_grafico[numero_leitura * 32 + 23];
                if (seleciona_127_220 == 0) y = y / 256;
                else y = y / 128;

                y = redimensiona_ponto_tensao(y, qtde_pontos, maior_valor);

                y = 2.5f + (y / maximo_v);          // Evaluate function at this location.

                ThisPoint = new System.Drawing.PointF(x, y);
                // Draw a line from the last point we did to the current point.
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            // Paint all the lines onto the graph.
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
        /// <summary>
        /// Plots bytes 30 and 31 as an unsigned 8.8 fixed-point number on the 1.5 baseline, with no
        /// rescaling. Both tipo 'I' and 'C' draw it in black.
        /// </summary>
        private void DrawFunction_7(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos)
        {
            float x, y;

            numero_leitura = 0;

            // Byte 30 is the whole part and byte 31 the fraction in 256ths. For example, 0x32 and
            // 0x80 give 50 + 128/256 = 50.5.
            y = dados_grafico[numero_leitura * 32 + 30] + (dados_grafico[numero_leitura * 32 + 31] / 256f);

            // Continuing, 50.5 / 250 = 0.202, so the point sits at y = 1.702.
            y = 1.5f + (y / maximo_v);

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos) // Step over each data point.
            {
                y = dados_grafico[numero_leitura * 32 + 30] + (dados_grafico[numero_leitura * 32 + 31] / 256f);
                y = 1.5f + (y / maximo_v);          // Evaluate function at this location.

                ThisPoint = new System.Drawing.PointF(x, y);
                // Draw a line from the last point we did to the current point.
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            // Paint all the lines onto the graph.
            mGraphics.DrawPath(DrawingPen, LinePath);
        }

        /// <summary>
        /// Draws the signed word at bytes 24 and 25 in the band from y = 4 to y = 5. The word is
        /// read as two's complement and divided by 256, and its magnitude m places the point.
        /// Non-negative values go to 5 - m/2, counting down from the top, and negative ones to 4 +
        /// m/2, counting up from the bottom, so the two halves meet at 4.5.
        /// </summary>
        private void DrawFunction_cosfi_1(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
        {
            float x, y;

            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 24] * 256) + dados_grafico[numero_leitura * 32 + 25];

            // Words above 32767 have the sign bit set, and 65536 - y gives their magnitude.
            // Example: 0xFF80 = 65408 becomes 128, then 0.5, and is plotted at 4 + 0.25 = 4.25.
            if (y > 32767)
            {
                y = (65536 - y);
                y = y / 256;

                // Without this clamp a magnitude of 2.0 (word 0x0200) would plot at 5 - 1 = 4.0,
                // and larger magnitudes would fall below the band. With the clamp, anything over
                // 0.999 sits on the 4.5 midline.
                if (y > 0.999)
                    y = 4.5f;
                else
                    y = 4 + (y / 2);
            }
            else
            {
                // Positive example: 0x0080 = 128 becomes 0.5 and is drawn at 5 - 0.25 = 4.75. Zero
                // is drawn at the top of the band, 5.0.
                y = y / 256;

                if (y > 0.999)
                    y = 4.5f;
                else
                    y = 5 - (y / 2);
            }

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos) // Step over each data point.
            {
                y = (dados_grafico[numero_leitura * 32 + 24] * 256) + dados_grafico[numero_leitura * 32 + 25];
                // The loop repeats the same sign and clamp mapping for every record, stepping 32
                // bytes at a time.
                if (y > 32767)
                {
                    y = (65536 - y);
                    y = y / 256;

                    if (y > 0.999)
                        y = 4.5f;
                    else
                        y = 4 + (y / 2);
                }
                else
                {
                    y = y / 256;

                    if (y > 0.999)
                        y = 4.5f;
                    else
                        y = 5 - (y / 2);
                }
                // Evaluate function at this location.

                ThisPoint = new System.Drawing.PointF(x, y);
                // Draw a line from the last point we did to the current point.
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            // Paint all the lines onto the graph.
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
        /// <summary>
        /// Same mapping as DrawFunction_cosfi_1 for bytes 26 and 27, shifted down one unit: band
        /// 3..4 with the midline at 3.5.
        /// </summary>
        private void DrawFunction_cosfi_2(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
        {
            float x, y;

            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 26] * 256) + dados_grafico[numero_leitura * 32 + 27];

            if (y > 32767)
            {
                y = (65536 - y);
                y = y / 256;

                if (y > 0.999)
                    y = 3.5f;
                else
                    y = 3 + (y / 2);
            }
            else
            {
                y = y / 256;

                if (y > 0.999)
                    y = 3.5f;
                else
                    y = 4 - (y / 2);
            }

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos) // Step over each data point.
            {
                y = (dados_grafico[numero_leitura * 32 + 26] * 256) + dados_grafico[numero_leitura * 32 + 27];
                if (y > 32767)
                {
                    y = (65536 - y);
                    y = y / 256;

                    if (y > 0.999)
                        y = 3.5f;
                    else
                        y = 3 + (y / 2);
                }
                else
                {
                    y = y / 256;

                    if (y > 0.999)
                        y = 3.5f;
                    else
                        y = 4 - (y / 2);
                }
                // Evaluate function at this location.

                ThisPoint = new System.Drawing.PointF(x, y);
                // Draw a line from the last point we did to the current point.
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            // Paint all the lines onto the graph.
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
        /// <summary>
        /// Same mapping for bytes 28 and 29 in the band 2..3, with the midline at 2.5.
        /// </summary>
        private void DrawFunction_cosfi_3(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
        {
            float x, y;

            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 28] * 256) + dados_grafico[numero_leitura * 32 + 29];

            if (y > 32767)
            {
                y = (65536 - y);
                y = y / 256;

                if (y > 0.999)
                    y = 2.5f;
                else
                    y = 2 + (y / 2);
            }
            else
            {
                y = y / 256;

                if (y > 0.999)
                    y = 2.5f;
                else
                    y = 3 - (y / 2);
            }

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos) // Step over each data point.
            {
                y = (dados_grafico[numero_leitura * 32 + 28] * 256) + dados_grafico[numero_leitura * 32 + 29];
                if (y > 32767)
                {
                    y = (65536 - y);
                    y = y / 256;

                    if (y > 0.999)
                        y = 2.5f;
                    else
                        y = 2 + (y / 2);
                }
                else
                {
                    y = y / 256;

                    if (y > 0.999)
                        y = 2.5f;
                    else
                        y = 3 - (y / 2);
                }
                // Evaluate function at this location.

                ThisPoint = new System.Drawing.PointF(x, y);
                // Draw a line from the last point we did to the current point.
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            // Paint all the lines onto the graph.
            mGraphics.DrawPath(DrawingPen, LinePath);
        }

        /// <summary>
        /// Used for tipo 'C' in place of DrawFunction_1. It reads the word at bytes 12 and 13,
        /// divides by 256 or 128 according to the selector, and applies the current rescale and
        /// maximo_i on baseline 7.5.
        /// </summary>
        private void DrawFunction_1_VAm(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor, byte seleciona_127_220)
        {
            float x, y;
            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 12] * 256) + dados_grafico[numero_leitura * 32 + 13];

            if (seleciona_127_220 == 0) y = y / 256;
            else y = y / 128;

            y = redimensiona_ponto_corrente(y, qtde_pontos, maior_valor);

            // Because maximo_i is 2, this trace is stretched 125 times more than the voltage
            // traces below it, which divide by 250.
            y = 7.5f + (y / maximo_i);

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos)
            {
                y = (dados_grafico[numero_leitura * 32 + 12] * 256) + dados_grafico[numero_leitura * 32 + 13];
                if (seleciona_127_220 == 0) y = y / 256;
                else y = y / 128;

                y = redimensiona_ponto_corrente(y, qtde_pontos, maior_valor);

                y = 7.5f + (y / maximo_i);

                ThisPoint = new System.Drawing.PointF(x, y);
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
        /// <summary>
        /// Word at bytes 14 and 15, with the selector division, voltage rescale and maximo_v, on
        /// baseline 6.5.
        /// </summary>
        private void DrawFunction_2_VBm(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor, byte seleciona_127_220)
        {
            float x, y;

            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 14] * 256) + dados_grafico[numero_leitura * 32 + 15];

            if (seleciona_127_220 == 0) y = y / 256;
            else y = y / 128;

            y = redimensiona_ponto_tensao(y, qtde_pontos, maior_valor);

            y = 6.5f + (y / maximo_v);

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos)
            {
                y = (dados_grafico[numero_leitura * 32 + 14] * 256) + dados_grafico[numero_leitura * 32 + 15];
                if (seleciona_127_220 == 0) y = y / 256;
                else y = y / 128;

                y = redimensiona_ponto_tensao(y, qtde_pontos, maior_valor);

                y = 6.5f + (y / maximo_v);

                ThisPoint = new System.Drawing.PointF(x, y);
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
        /// <summary>
        /// Word at bytes 16 and 17, with the selector division, voltage rescale and maximo_v, on
        /// baseline 5.5.
        /// </summary>
        private void DrawFunction_3_VCm(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor, byte seleciona_127_220)
        {
            float x, y;

            numero_leitura = 0;

            y = (dados_grafico[numero_leitura * 32 + 16] * 256) + dados_grafico[numero_leitura * 32 + 17];

            if (seleciona_127_220 == 0) y = y / 256;
            else y = y / 128;

            y = redimensiona_ponto_tensao(y, qtde_pontos, maior_valor);

            y = 5.5f + (y / maximo_v);

            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin, y); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            while (numero_leitura < qtde_pontos)
            {
                y = (dados_grafico[numero_leitura * 32 + 16] * 256) + dados_grafico[numero_leitura * 32 + 17];
                if (seleciona_127_220 == 0) y = y / 256;
                else y = y / 128;

                y = redimensiona_ponto_tensao(y, qtde_pontos, maior_valor);

                y = 5.5f + (y / maximo_v);

                ThisPoint = new System.Drawing.PointF(x, y);
                LinePath.AddLine(LastPoint, ThisPoint);
                LastPoint = ThisPoint;

                x = x + (mXMax - mXMin) / QUANTIDADE_PONTOS_PC;
                numero_leitura++;
            }
            mGraphics.DrawPath(DrawingPen, LinePath);
        }

        /// <summary>
        /// On the 384-point path the two steps combine to (p &lt;= 128 ? p : p - 256) * 128 /
        /// maior_valor, since (p ± 128) * k - 128 * k = (p ± 128 - 128) * k. Example with
        /// maior_valor 64: p = 100 gives 228, then 228 * 2 - 256 = 200; p = 200 gives 72, then 144
        /// - 256 = -112. Any other point count returns p unchanged.
        /// </summary>
        private float redimensiona_ponto_tensao(float ponto, double pc_pontos, float maior_valor)
        {
            if (pc_pontos == 384)
            {
                if (ponto > 128)
                    ponto = ponto - 128;
                else
                    ponto = ponto + 128;

                // A zero maximum skips the scaling, so the value keeps the bare ±128 shift: p =
                // 100 stays at 228.
                if (maior_valor != 0)
                    ponto = (ponto * (128 / maior_valor)) - 128 * (128 / maior_valor);
            }
            return ponto;
        }

        /// <summary>
        /// Identical to redimensiona_ponto_tensao on the 384-point path. For any other count it
        /// divides by maior_valor instead, which maps the maximum to 1.
        /// </summary>
        private float redimensiona_ponto_corrente(float ponto, double pc_pontos, float maior_valor)
        {
            if (pc_pontos == 384)
            {
                if (ponto > 128)
                    ponto = ponto - 128;
                else
                    ponto = ponto + 128;

                if (maior_valor != 0)
                    ponto = (ponto * (128 / maior_valor)) - 128 * (128 / maior_valor);
            }
            else
            {
                // Example: 291.25 with maior_valor 291.25 gives 1. A zero maximum leaves the value
                // as it is.
                if (maior_valor != 0)
                    ponto = ponto / maior_valor;
            }
            return ponto;
        }


        //--------------------------------------------------------------------
        // Function:     AxisPoints 
        //
        // Purpose:        Return an array of values that correspond to 
        //            where gridlines are drawn.
        //--------------------------------------------------------------------

        private System.Collections.ArrayList AxisPoints(float MinValue, float MaxValue)
        {
            // Returns whole-number positions from 0 upward in steps of StepSize while the value
            // does not exceed MaxValue. MinValue affects only the step, never the start.
            System.Collections.ArrayList AxisValues = new System.Collections.ArrayList();
            // Math.Max yields a float, and Convert.ToInt16 rounds it to the nearest integer. For
            // 0..9.6 the step is 9.6 / 9 = 1.07, rounded to 1, giving 0 through 9. For 1.5..9.6 it
            // is max(0.9, 1) = 1 as well. A range of 13.5 would round 1.5 to 2.
            int StepSize = System.Convert.ToInt16(Math.Max((MaxValue - MinValue) / 9, 1));   // Increment between points
            int j;
            for (j = 0; j <= MaxValue; j = j + StepSize)
            {
                AxisValues.Add(j);
            }

            return AxisValues;
        }

        //--------------------------------------------------------------------
        // Function:     XGrid_perfil()
        //
        // Purpose:        Draws the X axis gridlines.
        //--------------------------------------------------------------------

        private void XGrid_perfil(System.Drawing.Color GridColor, System.Drawing.Color AxisColor, System.Drawing.Color LabelColor, float LineWidth)
        {
            // Draws a thin vertical line at each AxisPoints value over the x range, spanning the
            // whole y domain.
            System.Drawing.Drawing2D.GraphicsPath GridPath;       // Gridline path
            // Grid lines use a quarter of the passed width; with the constructor's 0.0096 that is
            // 0.0024 logical units.
            System.Drawing.Pen GridPen = new System.Drawing.Pen(GridColor, LineWidth / 4);
            System.Drawing.Pen AxisPen = new System.Drawing.Pen(AxisColor, LineWidth);

            // Draw the grid lines for x.
            foreach (int AxisPoint in AxisPoints(mMinX, mMaxX))
            {

                // Each line gets a fresh path and is offset 0.01 to the left of its whole value,
                // giving positions -0.01, 0.99 and so on up to 8.99 for the 0..9.6 domain.
                GridPath = new System.Drawing.Drawing2D.GraphicsPath();
                // Draw an x-axis gridline at this point.
                GridPath.AddLine(new System.Drawing.PointF(AxisPoint - 0.01f, mMinY), new System.Drawing.PointF(AxisPoint - 0.01f, mMaxY));
                mGraphics.DrawPath(GridPen, GridPath);
            }
        }
        //--------------------------------------------------------------------
        // Function:     XGrid_oscilo()
        //
        // Purpose:        Draws a single vertical gridline.
        //--------------------------------------------------------------------

        private void XGrid_oscilo(System.Drawing.Color GridColor, System.Drawing.Color AxisColor, System.Drawing.Color LabelColor, float LineWidth)
        {
            // Draws one vertical grey line across the y domain.
            System.Drawing.Drawing2D.GraphicsPath GridPath;       // Gridline path
            System.Drawing.Pen GridPen = new System.Drawing.Pen(GridColor, LineWidth / 4);
            System.Drawing.Pen AxisPen = new System.Drawing.Pen(AxisColor, LineWidth);

            GridPath = new System.Drawing.Drawing2D.GraphicsPath();
            // 0.63 is a logical x, so on the 0..9.6 domain it sits about 6.6% of the way across
            // the width.
            GridPath.AddLine(new System.Drawing.PointF(0.63f, mMinY), new System.Drawing.PointF(0.63f, mMaxY));
            mGraphics.DrawPath(GridPen, GridPath);
        }

        //--------------------------------------------------------------------
        // Function:     YGrid_perfil()
        //
        // Purpose:        Draws the Y axis gridlines.
        //--------------------------------------------------------------------

        private void YGrid_perfil(System.Drawing.Color GridColor, System.Drawing.Color AxisColor, System.Drawing.Color LabelColor, float LineWidth)
        {
            // Horizontal gridlines for the analog charts. Candidates come from AxisPoints over the
            // x range, 0 to 9. The value equal to mMaxY (8) is skipped, and 0 and 9 match no
            // branch, so they add nothing. Values 1 to 7 each draw a line at value + 0.5, giving y
            // = 1.5 through 7.5, the baselines of the seven traces.
            System.Drawing.Drawing2D.GraphicsPath GridPath;       // Gridline path
            System.Drawing.Pen GridPen = new System.Drawing.Pen(GridColor, LineWidth / 4);
            System.Drawing.Pen AxisPen = new System.Drawing.Pen(AxisColor, LineWidth);

            // Draw grid lines for the Y axis.
            foreach (int AxisPoint in AxisPoints(mMinX, mMaxX))
            {
                GridPath = new System.Drawing.Drawing2D.GraphicsPath();
                if (AxisPoint != mMaxY)
                {
                    // Draw a y-axis gridline at this point.
                    if (AxisPoint == 7)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 6)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 5)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 4)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 3)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 2)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 1)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    mGraphics.DrawPath(GridPen, GridPath);
                }
            }
        }


        private void YGrid_oscilo(System.Drawing.Color GridColor, System.Drawing.Color AxisColor, System.Drawing.Color LabelColor, float LineWidth)
        {
            // Same gridlines as YGrid_perfil: y = 1.5 through 7.5.
            System.Drawing.Drawing2D.GraphicsPath GridPath;       // Gridline path
            System.Drawing.Pen GridPen = new System.Drawing.Pen(GridColor, LineWidth / 4);
            System.Drawing.Pen AxisPen = new System.Drawing.Pen(AxisColor, LineWidth);

            // Draw grid lines for the Y axis.
            foreach (int AxisPoint in AxisPoints(mMinX, mMaxX))
            {
                GridPath = new System.Drawing.Drawing2D.GraphicsPath();
                if (AxisPoint != mMaxY)
                {
                    // Draw a y-axis gridline at this point.
                    if (AxisPoint == 7)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 6)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 5)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 4)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 3)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 2)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    if (AxisPoint == 1)
                    {
                        GridPath.AddLine(new System.Drawing.PointF(mMinX, AxisPoint + 0.5f), new System.Drawing.PointF(mMaxX, AxisPoint + 0.5f));
                    }
                    mGraphics.DrawPath(GridPen, GridPath);
                }
            }
        }

        private void YGrid_eventos(System.Drawing.Color GridColor, System.Drawing.Color AxisColor, System.Drawing.Color LabelColor, float LineWidth)
        {
            // Draws the 31 horizontal rows of the events chart at integer y = 1 to 31. These are
            // the same y_coordenada values the constructor passes to DrawFunction_evento, so each
            // square wave rests on its own line. Since mMaxY is 32, the loop never meets it.
            System.Drawing.Drawing2D.GraphicsPath GridPath;       // Gridline path
            System.Drawing.Pen GridPen = new System.Drawing.Pen(GridColor, LineWidth / 4);
            System.Drawing.Pen AxisPen = new System.Drawing.Pen(AxisColor, LineWidth);

            // Draw grid lines for the Y axis.
            for (int AxisPoint = 1; AxisPoint < 32; AxisPoint++)
            {
                AxisPoints(mMinX, mMaxX);
                GridPath = new System.Drawing.Drawing2D.GraphicsPath();
                if (AxisPoint != mMaxY)
                {
                    // Lines run from mMinX + 1 to mXMax - mXMin + 0.9; for the 1.5..9.6 domain
                    // that is 2.5 to 9.0.
                    GridPath.AddLine(new System.Drawing.PointF(mMinX + 1, AxisPoint), new System.Drawing.PointF(mXMax - mXMin + 0.9f, AxisPoint));
                    mGraphics.DrawPath(GridPen, GridPath);
                }
            }
        }

        //--------------------------------------------------------------------
        // Function:      DrawString()
        //
        // Purpose:        Draws a string at a given point, in logical coordinates
        //--------------------------------------------------------------------
        private void DrawString(string Str, System.Drawing.PointF FunctionPoint, System.Drawing.Color Color)
        {
            // Draws Str with its top-left at a logical point but sized in pixels. The glyph path
            // is built in a 0..Width by 0..Height pixel box, then mapped so that box spans mMaxX
            // across and the full y range downward from FunctionPoint. mTransform then stretches
            // it back, so when mMinX is 0 the text keeps its pixel size and the y flip is undone,
            // leaving it upright. It draws through mGraphics, so it works only during
            // construction.
            int PenSize;

            // The em size is one thirtieth of the bitmap height, truncated to an integer: a
            // 480-pixel image gives 16.
            PenSize = (int)(mHeightPixels / 30);
            //Create the path and draw the string.
            System.Drawing.Drawing2D.GraphicsPath strPath = new System.Drawing.Drawing2D.GraphicsPath();
            // The string starts 5 units in from the corner of the pixel box, which after mapping
            // is a small offset below and to the right of FunctionPoint.
            strPath.AddString(Str, mFontFamily, mFontStyle, PenSize, new System.Drawing.Point(5, 5), mStringFormat);

            System.Drawing.RectangleF srcRectangle = new System.Drawing.RectangleF(new System.Drawing.PointF(0, 0), new System.Drawing.SizeF(mWidthPixels, mHeightPixels));
            System.Drawing.PointF[] destPoints = new System.Drawing.PointF[3];
            destPoints[0] = new System.Drawing.PointF(FunctionPoint.X, FunctionPoint.Y);
            destPoints[1] = new System.Drawing.PointF(FunctionPoint.X + mMaxX, FunctionPoint.Y);
            destPoints[2] = new System.Drawing.PointF(FunctionPoint.X, FunctionPoint.Y - (mMaxY - mMinY));
            // Matrix(RectangleF, PointF[]) maps the rectangle's top-left, top-right and
            // bottom-left corners to the three points, here placing the glyph box onto a logical
            // box hanging down from FunctionPoint.
            System.Drawing.Drawing2D.Matrix trans = new System.Drawing.Drawing2D.Matrix(srcRectangle, destPoints);
            strPath.Transform(trans);
            Pen DrawingPen = new Pen(Color, -1);
            mGraphics.DrawPath(DrawingPen, strPath);
        }

        /// <summary>
        /// Does all the drawing. Types 'I' and 'C' share the 0..9.6 by 0..8 domain and the
        /// seven-band layout, while 'E' uses 1.5..9.6 by 0..32 with one row per event bit. The
        /// steps must stay in this order: domain fields, bitmap, Graphics, white fill, pen sizes,
        /// transform, grids, traces, Dispose. Later traces paint over earlier ones and over the
        /// grids. Only 'I', 'C' and 'E' set the domain fields.
        /// </summary>
        public FunctionDiagram(int WidthPixels, // Width of image to create in pixels
               int HeightPixels,
               byte[] dados_grafico,
               double qtde_pontos,
               float maior_corrente_float,
               float maior_tensao_float,
               char tipo,
               float tipo_float,
               float versao_float,
               float offset_ia,
               byte seleciona_127_220)
        {
            // Both analog types get the same domain. maximo_i = 2 and maximo_v = 250 are the
            // divisors the trace methods apply after rescaling.
            if ((tipo == 'I') || (tipo == 'C')) // IA B C
            {
                maximo_i = (float)2.0;
                maximo_v = (float)250.0;
                mXMin = (float)0.0;
                mXMax = (float)9.6;
                mYMin = (float)0.0;
                mYMax = (float)8.0;
                mMinX = mXMin;
                mMaxX = mXMax;
                mMinY = mYMin;
                mMaxY = mYMax;
            }
            // Events start x at 1.5 and use 32 units of height, so rows 1 to 31, each rising at
            // most 0.4, fit with room above and below.
            if (tipo == 'E') // Eventos
            {
                maximo_i = (float)255.0;
                maximo_v = (float)255.0;
                mXMin = (float)1.5;
                mXMax = (float)9.6;
                mYMin = (float)0.0;
                mYMax = (float)32.0;
                mMinX = mXMin;
                mMaxX = mXMax;
                mMinY = mYMin;
                mMaxY = mYMax;
            }

            // Kept for DrawString's pixel-sized glyph box.
            mWidthPixels = WidthPixels;
            mHeightPixels = HeightPixels;

            // Start with an empty bitmap, 32-bit: Mono's libgdiplus cannot draw on 16-bit ones.
            mBitmap = new System.Drawing.Bitmap(WidthPixels, HeightPixels, System.Drawing.Imaging.PixelFormat.Format32bppRgb);

            // Get a raster graphics pane on this bitmap
            mGraphics = Graphics.FromImage(ChartBitmap);

            // Blank it all out, just to get rid of anything
            mGraphics.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.White),
                                    0, 0, WidthPixels, HeightPixels);

            // Pen sizes follow the domain, so they can be computed only after the tipo branches
            // above have set it.
            mXAxisPensize = (mMaxY - mMinY) / 1000;   // One-thousandth of the axis range, in logical units.
            mYAxisPensize = (mMaxX - mMinX) / 1000;   // One-thousandth of the axis range, in logical units.
            mFunctionPenSize = Math.Min(mXAxisPensize, mYAxisPensize);

            // Make a transformation matrix that maps logical coordinates (mXMin, mYMin, mXMax, mYMax) to
            // physical coordinates (0, 0, mWidthPixels, mHeightPixels).

            System.Drawing.RectangleF srcRectangle = new System.Drawing.RectangleF(mMinX, mMaxY, mMaxX - mMinX, -(mMaxY - mMinY));
            // srcRectangle starts at (mMinX, mMaxY) with a negative height, so its first corner is
            // the logical top-left. destPoints give where that corner, the top-right and the
            // bottom-left land: (0,0), (Width,0) and (0,Height). Logical y therefore grows upward.
            // Example for a 960 x 480 image with tipo 'I': (4.8, 4) maps to pixel (480, 240), and
            // the 7.5 baseline maps to pixel row 30.
            System.Drawing.PointF[] destPoints = new System.Drawing.PointF[3];
            destPoints[0] = new System.Drawing.PointF(0, 0);
            destPoints[1] = new System.Drawing.PointF(WidthPixels, 0);
            destPoints[2] = new System.Drawing.PointF(0, HeightPixels);

            mTransform = new System.Drawing.Drawing2D.Matrix(srcRectangle, destPoints);

            // Tell Graphics what the matrix is
            mGraphics.Transform = (mTransform);

            // Current layout: three word traces at 7.5, 6.5 and 5.5, three sign-aware bands
            // between 2 and 5, and the fixed-point trace at 1.5. Grids come first so the traces
            // paint over them.
            if (tipo == 'I') // IA B C
            {
                // XGrid_perfil receives the y-axis pen size and YGrid_perfil the x-axis one; each
                // draws its lines at a quarter of that width.
                XGrid_perfil(Color.Gray, Color.Black, Color.Black, mYAxisPensize);
                YGrid_perfil(Color.Gray, Color.Black, Color.Black, mXAxisPensize);
                DrawFunction_1(Color.Green, dados_grafico, qtde_pontos, maior_corrente_float);
                DrawFunction_2(Color.Blue, dados_grafico, qtde_pontos, maior_corrente_float);
                DrawFunction_3(Color.Red, dados_grafico, qtde_pontos, maior_corrente_float);
                DrawFunction_cosfi_1(Color.Green, dados_grafico, qtde_pontos, maior_corrente_float);
                DrawFunction_cosfi_2(Color.Blue, dados_grafico, qtde_pontos, maior_corrente_float);
                DrawFunction_cosfi_3(Color.Red, dados_grafico, qtde_pontos, maior_corrente_float);
                DrawFunction_7(Color.Black, dados_grafico, qtde_pontos);
            }
            // Voltage layout: six word traces from 7.5 down to 2.5 plus the fixed-point trace at
            // 1.5. Every call passes maior_tensao_float, including DrawFunction_1_VAm and
            // DrawFunction_4, which use the current rescale.
            if (tipo == 'C') // VA B C
            {
                XGrid_perfil(Color.Gray, Color.Black, Color.Black, mYAxisPensize);
                YGrid_perfil(Color.Gray, Color.Black, Color.Black, mXAxisPensize);
                DrawFunction_1_VAm(Color.Green, dados_grafico, qtde_pontos, maior_tensao_float, seleciona_127_220);
                DrawFunction_2_VBm(Color.Blue, dados_grafico, qtde_pontos, maior_tensao_float, seleciona_127_220);
                DrawFunction_3_VCm(Color.Red, dados_grafico, qtde_pontos, maior_tensao_float, seleciona_127_220);
                DrawFunction_4(Color.Green, dados_grafico, qtde_pontos, maior_tensao_float, seleciona_127_220);
                DrawFunction_5(Color.Blue, dados_grafico, qtde_pontos, maior_tensao_float, seleciona_127_220);
                DrawFunction_6(Color.Red, dados_grafico, qtde_pontos, maior_tensao_float, seleciona_127_220);
                DrawFunction_7(Color.Black, dados_grafico, qtde_pontos);
            }
            if (tipo == 'E') // Eventos
            {
                // Row gridlines are drawn first, then 31 square waves from row 31 down to row 1.
                YGrid_eventos(Color.Gray, Color.Black, Color.Black, mXAxisPensize);

                // Chooses between two row maps. Each DrawFunction_evento call names its row, a
                // one-bit mask and a byte offset inside the 40-byte record; for example, row 31
                // here reads mask 0x01 of byte 25. The same tipo_float/versao_float test is
                // repeated inside DrawFunction_evento, so the two copies must be kept in step.
                if ((tipo_float == 291 && (versao_float > 1.18)) || ((tipo_float == 268 || tipo_float == 269) && (versao_float > 4.18)) || (tipo_float == 294 && versao_float > 1.12))
                {
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 31, 0x01, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 30, 0x02, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 29, 0x04, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 28, 0x20, 27, tipo_float, versao_float);
                    DrawFunction_evento(Color.Red, dados_grafico, qtde_pontos, 27, 0x08, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Red, dados_grafico, qtde_pontos, 26, 0x10, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Red, dados_grafico, qtde_pontos, 25, 0x20, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Blue, dados_grafico, qtde_pontos, 24, 0x01, 24, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 23, 0x02, 24, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 22, 0x04, 24, tipo_float, versao_float);
                    DrawFunction_evento(Color.Green, dados_grafico, qtde_pontos, 21, 0x10, 27, tipo_float, versao_float);
                    DrawFunction_evento(Color.Green, dados_grafico, qtde_pontos, 20, 0x40, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Green, dados_grafico, qtde_pontos, 19, 0x80, 27, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 18, 0x01, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 17, 0x02, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 16, 0x04, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 15, 0x08, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 14, 0x20, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Red, dados_grafico, qtde_pontos, 13, 0x10, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Blue, dados_grafico, qtde_pontos, 12, 0x01, 29, tipo_float, versao_float);
                    DrawFunction_evento(Color.Blue, dados_grafico, qtde_pontos, 11, 0x08, 29, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 10, 0x02, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 9, 0x04, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 8, 0x08, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 7, 0x10, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 6, 0x20, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 5, 0x40, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 4, 0x80, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.White, dados_grafico, qtde_pontos, 3, 0x20, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.White, dados_grafico, qtde_pontos, 2, 0x40, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.White, dados_grafico, qtde_pontos, 1, 0x80, 28, tipo_float, versao_float);
                }
                else
                {
                    // Map for any other tipo_float/versao_float pair. It uses the same byte
                    // offsets, 24 to 29, but assigns masks to rows differently; for example, rows
                    // 13 to 8 read six consecutive bits of byte 29.
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 31, 0x01, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 30, 0x02, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 29, 0x04, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Red, dados_grafico, qtde_pontos, 28, 0x08, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Red, dados_grafico, qtde_pontos, 27, 0x10, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Red, dados_grafico, qtde_pontos, 26, 0x20, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Blue, dados_grafico, qtde_pontos, 25, 0x01, 24, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 24, 0x02, 24, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 23, 0x04, 24, tipo_float, versao_float);
                    DrawFunction_evento(Color.Green, dados_grafico, qtde_pontos, 22, 0x10, 27, tipo_float, versao_float);
                    DrawFunction_evento(Color.Green, dados_grafico, qtde_pontos, 21, 0x40, 25, tipo_float, versao_float);
                    DrawFunction_evento(Color.Green, dados_grafico, qtde_pontos, 20, 0x80, 27, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 19, 0x01, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 18, 0x02, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 17, 0x04, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 16, 0x08, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Black, dados_grafico, qtde_pontos, 15, 0x20, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Red, dados_grafico, qtde_pontos, 14, 0x10, 26, tipo_float, versao_float);
                    DrawFunction_evento(Color.Blue, dados_grafico, qtde_pontos, 13, 0x01, 29, tipo_float, versao_float);
                    DrawFunction_evento(Color.Blue, dados_grafico, qtde_pontos, 12, 0x02, 29, tipo_float, versao_float);
                    DrawFunction_evento(Color.Blue, dados_grafico, qtde_pontos, 11, 0x04, 29, tipo_float, versao_float);
                    DrawFunction_evento(Color.Blue, dados_grafico, qtde_pontos, 10, 0x08, 29, tipo_float, versao_float);
                    DrawFunction_evento(Color.Blue, dados_grafico, qtde_pontos, 9, 0x10, 29, tipo_float, versao_float);
                    DrawFunction_evento(Color.Blue, dados_grafico, qtde_pontos, 8, 0x20, 29, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 7, 0x02, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 6, 0x04, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 5, 0x08, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 4, 0x10, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 3, 0x20, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 2, 0x40, 28, tipo_float, versao_float);
                    DrawFunction_evento(Color.Fuchsia, dados_grafico, qtde_pontos, 1, 0x80, 28, tipo_float, versao_float);
                }
            }
            // Releases the drawing surface. mBitmap stays alive and holds the finished image for
            // ChartBitmap.
            mGraphics.Dispose();
        }

        //--------------------------------------------------------------------
        // Function:     DrawFunction_evento 
        //
        // Purpose:        Plot one event bit from the data buffer as an
        //               on/off trace.
        //--------------------------------------------------------------------

        private void DrawFunction_evento(System.Drawing.Color Color, byte[] dados_grafico, double qtde_pontos, float y_coordenada, byte bit_position, int byte_position, float tipo_float, float versao_float)
        {
            // Draws one bit of one byte across all event records as a square wave on row
            // y_coordenada. The low level sits on the row line and the high level 0.4 above it,
            // with vertical edges at the x of the sample where the bit changes. Records are 40
            // bytes apart, and x advances (9.6 - 1.5) / 384 ≈ 0.0211 per sample, so 384 samples
            // span the 8.1-unit width.
            float x;            // X values for the function
            byte y;             // Holds the current data byte

            numero_leitura = 0;

            // Height of a high level in logical units. nivel_alto is always either 0 or this
            // value, which the transition tests below rely on.
            float adicional = (float).4;
            float nivel_alto, nivel_baixo;
            float nivel_alto_passado;
            nivel_baixo = 0;
            nivel_alto = nivel_baixo;
            // Both levels start at 0; nivel_alto_passado then tracks the level of the previous
            // sample.
            nivel_alto_passado = nivel_baixo;

            // Uses the function pen width, 0.0081 logical units on the events domain.
            System.Drawing.Pen DrawingPen = new System.Drawing.Pen(Color, mFunctionPenSize);

            System.Drawing.Drawing2D.GraphicsPath LinePath = new System.Drawing.Drawing2D.GraphicsPath();

            // The first record is read ahead of the loop to set the starting height, so the buffer
            // must hold at least byte_position + 1 bytes even when qtde_pontos is 0.
            y = dados_grafico[numero_leitura * QTY_BYTES_PONTO_EVENTOS + byte_position];

            // Same tipo_float/versao_float test as the constructor's map choice. Only under it
            // does a data byte equal to 29 go through the longer expression below.
            if ((tipo_float == 291 && (versao_float > 1.18)) ||
                ((tipo_float == 268 || tipo_float == 269) && (versao_float > 4.18)) ||
                (tipo_float == 294 && versao_float > 1.12))
            {
                if (y == 29)
                {
                    if (bit_position == 0x01)
                    {
                        // Traced for y = 29 (binary 00011101). With mask 0x01, y & 0x01 = 1, so
                        // the inner conjunction is false, its negation is true, and the level is
                        // high. With mask 0x02, y & 0x02 = 0 and y & 0x04 = 4 both differ from 2,
                        // so the negation is false; y & 0x08 = 8 is not 2 either, so the level is
                        // low.
                        if (!((y & bit_position) != bit_position && (y & (bit_position << 1)) != bit_position) || ((y & (bit_position << 2)) == bit_position))
                        {
                            nivel_alto = adicional;
                        }
                        else
                        {
                            nivel_alto = 0;
                        }
                    }
                    else
                    {
                        // Masks other than 0x01 use the identical expression.
                        if (!((y & bit_position) != bit_position && (y & (bit_position << 1)) != bit_position) || ((y & (bit_position << 2)) == bit_position))
                        {
                            nivel_alto = adicional;
                        }
                        else
                        {
                            nivel_alto = 0;
                        }
                    }
                }
                else
                {
                    // Any byte value other than 29 uses the plain test: the level is high exactly
                    // when the mask bit is set.
                    if ((y & bit_position) == bit_position)
                        nivel_alto = adicional;
                    else
                        nivel_alto = 0;
                }
            }
            else
            {
                if ((y & bit_position) == bit_position)
                    nivel_alto = adicional;
                else
                    nivel_alto = 0;
            }


            // The path is seeded at mXMin + 1, the x where the YGrid_eventos row lines begin.
            System.Drawing.PointF LastPoint = new System.Drawing.PointF(mXMin + 1, y_coordenada + nivel_alto); // Start drawing at the left edge.

            System.Drawing.PointF ThisPoint;
            x = mXMin;
            // Needs qtde_pontos records of 40 bytes; the highest index read is (qtde_pontos - 1) *
            // 40 + byte_position.
            while (numero_leitura < qtde_pontos)
            {
                y = dados_grafico[numero_leitura * QTY_BYTES_PONTO_EVENTOS + byte_position];
                if ((tipo_float == 291 && (versao_float > 1.18)) ||
                    ((tipo_float == 268 || tipo_float == 269) && (versao_float > 4.18)) ||
                    (tipo_float == 294 && versao_float > 1.12))
                {
                    if (y == 29)
                    {
                        if (bit_position == 0x01)
                        {
                            if (!((y & bit_position) != bit_position && (y & (bit_position << 1)) != bit_position) || ((y & (bit_position << 2)) == bit_position))
                            {
                                nivel_alto = adicional;
                            }
                            else
                            {
                                nivel_alto = 0;
                            }
                        }
                        else
                        {
                            if (!((y & bit_position) != bit_position && (y & (bit_position << 1)) != bit_position) || ((y & (bit_position << 2)) == bit_position))
                            {
                                nivel_alto = adicional;
                            }
                            else
                            {
                                nivel_alto = 0;
                            }
                        }
                    }
                    else
                    {
                        if ((y & bit_position) == bit_position)
                            nivel_alto = adicional;
                        else
                            nivel_alto = 0;
                    }
                }
                else
                {
                    if ((y & bit_position) == bit_position)
                        nivel_alto = adicional;
                    else
                        nivel_alto = 0;
                }

                // Unchanged level, or the first sample: extend the current level horizontally to
                // this x.
                if ((nivel_alto == nivel_alto_passado) || (numero_leitura == 0))
                {
                    ThisPoint = new System.Drawing.PointF(x, y_coordenada + nivel_alto);
                    LinePath.AddLine(LastPoint, ThisPoint);
                    LastPoint = ThisPoint;
                }
                else if ((nivel_alto == adicional) && (nivel_alto_passado == 0))
                {
                    // Rising edge: finish the low run at this x, then climb straight up 0.4 units
                    // at the same x.
                    ThisPoint = new System.Drawing.PointF(x, y_coordenada);
                    LinePath.AddLine(LastPoint, ThisPoint);
                    LastPoint = ThisPoint;

                    ThisPoint = new System.Drawing.PointF(x, y_coordenada + nivel_alto);
                    LinePath.AddLine(LastPoint, ThisPoint);
                    LastPoint = ThisPoint;
                }
                else if ((nivel_alto == 0) && (nivel_alto_passado == adicional))
                {
                    // Falling edge: finish the high run at this x, then drop straight down to the
                    // row line.
                    ThisPoint = new System.Drawing.PointF(x, y_coordenada + nivel_alto_passado);
                    LinePath.AddLine(LastPoint, ThisPoint);
                    LastPoint = ThisPoint;
                    ThisPoint = new System.Drawing.PointF(x, y_coordenada);
                    LinePath.AddLine(LastPoint, ThisPoint);
                    LastPoint = ThisPoint;
                }

                // Stored after the edge test so the next sample compares against this one.
                nivel_alto_passado = nivel_alto;

                // Example: 8.1 / 384 ≈ 0.02109, so sample 100 sits at about 1.5 + 2.109 = 3.609.
                x = x + ((mXMax - mXMin) / QUANTIDADE_PONTOS_EVE);
                numero_leitura++;

                // After the last sample the level is carried 0.1 past the next step. With 384
                // samples x has reached 9.6, so the tail ends at 9.7. The test is an exact double
                // compare, so a fractional qtde_pontos never matches and no tail is drawn.
                if (numero_leitura == qtde_pontos)
                {
                    ThisPoint = new System.Drawing.PointF(x + ((float).1), y_coordenada + nivel_alto_passado);
                    LinePath.AddLine(LastPoint, ThisPoint);
                }
            }
            mGraphics.DrawPath(DrawingPen, LinePath);
        }
    }
}
