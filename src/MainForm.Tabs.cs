using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        // Until the terms are accepted only the terms page may stay selected.
        private void tabControl_URS1460_8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!aceito) tabControl_URS1460_8.SelectedTab = tabPage_termo;
        }

        private void tabControl_URS1460_8_DrawItem(object sender, DrawItemEventArgs e) { desenha_aba((TabControl)sender, e); }
        private void tabControl_Protecao_DrawItem(object sender, DrawItemEventArgs e) { desenha_aba((TabControl)sender, e); }
        private void tabControl_Comunicacao_DrawItem(object sender, DrawItemEventArgs e) { desenha_aba((TabControl)sender, e); }

        // Owner-drawn caption: the selected tab takes its page colour, the others a darker one.
        private void desenha_aba(TabControl abas, DrawItemEventArgs e)
        {
            TabPage pagina = abas.TabPages[e.Index];
            bool selecionada = (e.State & DrawItemState.Selected) != 0;
            using (Brush fundo = new SolidBrush(selecionada ? pagina.BackColor : SystemColors.ControlDark))
                e.Graphics.FillRectangle(fundo, e.Bounds);
            TextRenderer.DrawText(e.Graphics, pagina.Text, e.Font, e.Bounds, selecionada ? Color.Blue : SystemColors.ControlLightLight);
        }
    }
}
