/*
 * Runs three program starts in order in one temporary current directory, each depending on whether
 * the one before left the acceptance file. Refusing writes nothing. Accepting writes the file and
 * unlocks tabs and buttons. A later start finds the file and skips the terms page.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class TermsTests
{
    // The program's own path; under Mono it is one literal file name in the current directory.
    const string Ini = @"c:\Calvano\URS1460_X\URS1460_X.ini";

    [Fact]
    public void Terms_gate_holds_until_accepted_and_acceptance_persists()
    {
        // The acceptance file lands in the current directory, so a fresh folder keeps it away from
        // other runs; finally restores the old directory.
        string dir = Path.Combine(Path.GetTempPath(), "terms_" + Guid.NewGuid().ToString("N"));
        string old = Environment.CurrentDirectory;
        Directory.CreateDirectory(dir);
        Environment.CurrentDirectory = dir;
        try
        {
            // Refusing stores nothing.
            using (var app = App.Start(aceitar: false))
            {
                app.Click("button_nao_aceito");
                // Lets messages queued by the refusal run before the file check.
                Application.DoEvents();
                Assert.False(File.Exists(Ini));
            }

            // Before acceptance only the terms page stays selected.
            using (var app = App.Start(aceitar: false))
            {
                var abas = app.Get<TabControl>("tabControl_URS1460_8");
                abas.SelectedTab = app.Get<TabPage>("tabPage_protecao");
                // The tab control turns the selection back to the terms page.
                Assert.Same(app.Get<TabPage>("tabPage_termo"), abas.SelectedTab);
                foreach (var b in new[] { "ler_config_icone", "button_ler_arquivo_icone", "carregar_config_icone", "button_gravar_arquivo_icone" })
                    Assert.False(app.Get<Control>(b).Enabled, b);

                app.Click("button_aceito");
                Assert.True(File.Exists(Ini));
                Assert.Same(app.Get<TabPage>("tabPage_protecao"), abas.SelectedTab);
                // Acceptance enables the read buttons on several tabs, not only the configuration
                // ones.
                foreach (var b in new[] { "ler_config_icone", "button_ler_arquivo_icone", "button_ler_eventos", "button_ler_perfil", "button_ler_medidas_sinalizacoes" })
                    Assert.True(app.Get<Control>(b).Enabled, b);
                abas.SelectedTab = app.Get<TabPage>("tabPage_comunicacao");
                Assert.Same(app.Get<TabPage>("tabPage_comunicacao"), abas.SelectedTab);
            }

            // The next start finds the stored acceptance.
            using (var app = App.Start(aceitar: false))
            {
                Assert.Same(app.Get<TabPage>("tabPage_protecao"), app.Get<TabControl>("tabControl_URS1460_8").SelectedTab);
                // Once acceptance is stored, the accept button is hidden.
                Assert.False(app.Get<Button>("button_aceito").Visible);
            }
        }
        finally
        {
            Environment.CurrentDirectory = old;
            Directory.Delete(dir, true);
        }
    }
}
