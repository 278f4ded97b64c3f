/*
 * Drives the event and load-profile screens end to end, with records built by Put. The records are
 * either served by a StandIn relay and read through the memory tab, or copied straight into the
 * program's eventos_buffer and perfil_buffer arrays. Each test then checks one of these: the
 * buffer bytes, the drawn chart, the values the cursor shows, or the .txt, .rev and .rpc files
 * written and read back through a file dialog that Responder answers. Iniciar deletes the stored
 * terms acceptance first. Responder must be armed before the click that opens a dialog, because
 * that click blocks until the dialog closes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class EventsTests
{
    /// <summary>
    /// Base time for every record; the cursor and .txt assertions read times back relative to it.
    /// </summary>
    static readonly DateTime T0 = new DateTime(2024, 3, 15, 12, 0, 0);

    /// <summary>
    /// Writes one record at offset p. The first 6 bytes are milliseconds since 1970, low byte
    /// first. Each (offset, value) pair in campos then lands big-endian at p+offset, so 6, 0x0150
    /// puts 0x01 at p+6 and 0x50 at p+7. Fields not named stay zero, and campos needs an even
    /// length or campos[i + 1] runs past its end.
    /// </summary>
    static void Put(byte[] b, int p, DateTime d, params int[] campos)
    {
        long ms = (long)(d - new DateTime(1970, 1, 1)).TotalMilliseconds;
        // Only 48 bits are kept: the shift by 8*i takes byte i of ms.
        for (int i = 0; i < 6; i++) b[p + i] = (byte)(ms >> (8 * i));
        for (int i = 0; i < campos.Length; i += 2) { b[p + campos[i]] = (byte)(campos[i + 1] >> 8); b[p + campos[i] + 1] = (byte)campos[i + 1]; }
    }

    // Three events (IA shown x10); the second has V média 127.5 at angle 0x8000 (-512) and event 8
    // ("TRIP TEMPO LONGO") goes ON there and OFF at the third.
    static byte[] Eventos()
    {
        // Three 40-byte records, 120 bytes in all, the length the tests compare.
        var b = new byte[3 * 40];
        Put(b, 0, T0, 6, 0x0140, 12, 0x7F00);
        // 330.25 s after T0 gives the 12:05:30.250 that the cursor and the .txt line show for this
        // record.
        Put(b, 40, T0.AddSeconds(330.25), 6, 0x0150, 12, 0x7E80, 24, 0x0001, 32, 0x7F80, 34, 0x8000);
        Put(b, 80, T0.AddMinutes(10).AddMilliseconds(500), 6, 0x0160, 12, 0x7E00);
        return b;
    }

    // Three profile points 15 min apart: IA 10 A, VAm 127 V, F.P. A -0.5, 40.5 degrees.
    static byte[] Perfil()
    {
        // Three 32-byte records, 96 bytes. The field at 6 rises by 16 per record (0x00A0, 0x00B0,
        // 0x00C0), which the screen and the .txt show as 10, 11 and 12, and 0xFF80 at 24 shows as
        // -0,5.
        var b = new byte[3 * 32];
        for (int r = 0; r < 3; r++) Put(b, r * 32, T0.AddMinutes(15 * r), 6, 0x00A0 + 16 * r, 12, 0x7F00, 24, 0xFF80, 30, 0x2880);
        return b;
    }

    // Answers the next file dialog the program opens with a path (null = Cancel).
    static void Responder(string caminho)
    {
        // The timer runs on the UI thread, so its Tick fires inside the modal dialog's own message
        // loop while the test is blocked in the Click that opened it.
        var t = new Timer { Interval = 200 };
        t.Tick += (s, e) =>
        {
            // Polls every 200 ms until a form whose type name is DialogForm is open; the timer
            // keeps ticking until then.
            var d = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
            if (d == null) return;
            // Stopping before answering means one call answers exactly one dialog.
            t.Stop();
            // The exact-type filter skips ComboBox subclasses, and the last plain ComboBox is
            // taken as the file name box.
            if (caminho != null) d.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = caminho;
            // Null clicks Cancel; otherwise a title starting with Gravar gets Save and any other
            // title gets Open.
            d.Controls.OfType<Button>().First(b => b.Text == (caminho == null ? "Cancel" : d.Text.StartsWith("Gravar") ? "Save" : "Open")).PerformClick();
        };
        t.Start();
    }

    // Starts as on a first run: accepting the terms enables the read and file buttons.
    static App Iniciar(string porta = null)
    {
        // Deleting the stored acceptance makes each test start as a first run; File.Delete does
        // nothing when the file is absent.
        File.Delete(@"c:\Calvano\URS1460_X\URS1460_X.ini");
        return App.Start(porta);
    }

    static string Pasta()
    {
        // A fresh folder per test keeps saved files from meeting those of other runs.
        var p = Path.Combine(Path.GetTempPath(), "ev-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(p);
        return p;
    }

    /// <summary>
    /// Selects the memory tab, clicks the read button and pumps messages for up to 180 s, until the
    /// lendo_perfil_oscilo_eventos flag is clear and fim holds (here, the button's caption
    /// restored).
    /// </summary>
    static void Ler(App app, string botao, Func<bool> fim)
    {
        app.Get<TabControl>("tabControl_URS1460_8").SelectedTab = app.Get<TabPage>("tabPage_memoria_1468");
        app.Click(botao);
        Assert.True(app.PumpUntil(() => !app.Get<bool>("lendo_perfil_oscilo_eventos") && fim(), 180));
    }

    static void Cursor(App app, int x)
    {
        // Calls the chart's MouseMove handler directly at column x with y fixed at 100, which
        // fills the date, time and value boxes; x 0 and 3 land on the first and second event, and
        // x 2 lands on the third profile point.
        app.Call("panel_grafico_1468_MouseMove", app.Get<Panel>("panel_grafico"), new MouseEventArgs(MouseButtons.None, 0, x, 100, 0));
    }

    [Fact]
    public void LerEventos_PreencheBuffer_DesenhaGrafico_CursorMostraPonto()
    {
        // The event records are served from register 0xBB80 on, so a read starting anywhere else
        // leaves the buffer unequal.
        using (var relay = StandIn.Start(StandIn.Regs(0xBB80, Eventos())))
        using (var app = Iniciar(relay.Port))
        {
            Ler(app, "button_ler_eventos", () => app.Get<Button>("button_ler_eventos").Text == "Ler eventos");
            // Only the first 120 bytes are compared, so the buffer may be longer.
            Assert.Equal(Eventos(), app.Get<byte[]>("eventos_buffer").Take(120).ToArray());
            Assert.NotNull(app.Get<Panel>("panel_grafico").BackgroundImage);

            Cursor(app, 0);
            Assert.Equal("15/03/2024 12:00:00.000", app.Get<Label>("label_dia").Text + " " + app.Get<Label>("label_hora").Text);
            Cursor(app, 3);
            Assert.Equal("15/03/2024 12:05:30.250", app.Get<Label>("label_dia").Text + " " + app.Get<Label>("label_hora").Text);
            Assert.Equal("210", app.Get<MaskedTextBox>("maskedTextBox_IA").Text);
            // 0x7E80 at offset 12 shows as 126,5: the high byte gives 126 and the low byte 0x80
            // adds a half, written with the program's comma separator.
            Assert.Equal("126,5", app.Get<MaskedTextBox>("maskedTextBox_COSA").Text);
            Assert.Equal("127,5", app.Get<MaskedTextBox>("maskedTextBox_V_Media_Modulo").Text);
        }
    }

    [Fact]
    public void LerPerfil_PreencheBuffer_DesenhaGrafico_CursorMostraPonto()
    {
        // Profile records are served from register 0x4A38 on.
        using (var relay = StandIn.Start(StandIn.Regs(0x4A38, Perfil())))
        using (var app = Iniciar(relay.Port))
        {
            Ler(app, "button_ler_perfil", () => app.Get<Button>("button_ler_perfil").Text == "Ler perfil");
            Assert.Equal(Perfil(), app.Get<byte[]>("perfil_buffer").Take(96).ToArray());
            Assert.NotNull(app.Get<Panel>("panel_grafico").BackgroundImage);

            Cursor(app, 2);
            // Point 3 is T0 plus 30 minutes.
            Assert.Equal("15/03/2024 12:30:00.000", app.Get<Label>("label_dia").Text + " " + app.Get<Label>("label_hora").Text);
            Assert.Equal("12", app.Get<MaskedTextBox>("maskedTextBox_IA").Text);
            Assert.Equal("-0,5", app.Get<MaskedTextBox>("maskedTextBox_COSA").Text);
            // 0x2880 at offset 30 shows as 40,5.
            Assert.Equal("40,5", app.Get<MaskedTextBox>("maskedTextBox_TEMPERATURA").Text);
        }
    }

    [Fact]
    public void Eventos_GravaRevETxt_AbreOsMesmosRegistros()
    {
        string pasta = Pasta();
        using (var app = Iniciar())
        {
            // The test holds the program's own array, so copying into it and clearing it act on
            // the data the program saves and loads; the final check passes only if the load fills
            // this same array.
            var eventos = app.Get<byte[]>("eventos_buffer");
            Eventos().CopyTo(eventos, 0);
            app.Click("button_eventos");
            // Armed before the click, since the save dialog opens modally inside it.
            Responder(Path.Combine(pasta, "ev.rev"));
            app.Click("button_gravar_arquivo_eventos");

            // Saving ev.rev also writes ev.txt beside it, one line per event with no header, so
            // index 1 is event 2.
            string[] linhas = File.ReadAllLines(Path.Combine(pasta, "ev.txt"));
            Assert.Equal(3, linhas.Length);
            // Fields are separated by semicolons and the line ends with one; 0x8000 at offset 34
            // appears as -512.
            Assert.Equal("2 ;15/03/2024 12:05:30.250 ;TRIP TEMPO LONGO;ON;210;0;0;126,5;0;0;0;0;0;127,5;-512;0;0;", linhas[1]);
            // Event 3 has zero at offset 24 again, so the same event name appears with OFF.
            Assert.StartsWith("3 ;15/03/2024 12:10:00.500 ;TRIP TEMPO LONGO;OFF;220;0;0;126;", linhas[2]);

            // Clearing before the load proves the bytes come back from the file.
            Array.Clear(eventos, 0, eventos.Length);
            Responder(Path.Combine(pasta, "ev.rev"));
            app.Click("button_ler_arquivo_eventos");
            Assert.Equal(Eventos(), eventos.Take(120).ToArray());
        }
    }

    [Fact]
    public void Perfil_GravaRpcETxt_AbreOsMesmosRegistros()
    {
        string pasta = Pasta();
        using (var app = Iniciar())
        {
            var perfil = app.Get<byte[]>("perfil_buffer");
            Perfil().CopyTo(perfil, 0);
            Responder(Path.Combine(pasta, "pc.rpc"));
            app.Click("button_gravar_arquivo_perfil");

            // The profile .txt has a header line, so 3 points give 4 lines and index 2 is point 2.
            string[] linhas = File.ReadAllLines(Path.Combine(pasta, "pc.txt"));
            Assert.Equal(4, linhas.Length);
            Assert.Equal("2 ;15/03/2024 12:15:00.000 ;11;0;0;127;0;0;0;0;0;-0,5;0;0;40,5;", linhas[2]);

            Array.Clear(perfil, 0, perfil.Length);
            Responder(Path.Combine(pasta, "pc.rpc"));
            app.Click("button_ler_arquivo_perfil");
            Assert.Equal(Perfil(), perfil.Take(96).ToArray());

            // A name typed with the dialog's other extension, .txt, still keeps the profile in a .rpc.
            Responder(Path.Combine(pasta, "outro.txt"));
            app.Click("button_gravar_arquivo_perfil");
            // Equal lengths with pc.rpc show outro.rpc was written in the same binary form, not as
            // text.
            Assert.Equal(new FileInfo(Path.Combine(pasta, "pc.rpc")).Length, new FileInfo(Path.Combine(pasta, "outro.rpc")).Length);
        }
    }

    [Fact]
    public void GravarEventos_Cancelado_NaoGravaNada()
    {
        using (var app = Iniciar())
        {
            // Counts eventos_* files in the current directory before and after; a cancelled dialog
            // must leave the count unchanged.
            int antes = Directory.GetFiles(".", "eventos_*").Length;
            Responder(null);
            app.Click("button_gravar_arquivo_eventos");
            Assert.Equal(antes, Directory.GetFiles(".", "eventos_*").Length);
        }
    }
}
