using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using Xunit;

// Plain reflection for now; to be switched to tests/Support (App.Start/Get) once it is merged.
public class TermsTests
{
    // The program's own path; under Mono it is one literal file name in the current directory.
    const string Ini = @"c:\Calvano\URS1460_X\URS1460_X.ini";

    static T Get<T>(Form f, string name) =>
        (T)typeof(MainForm).GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

    static MainForm Start()
    {
        var f = new MainForm();
        f.Show();
        Application.DoEvents();
        return f;
    }

    [Fact]
    public void Terms_gate_holds_until_accepted_and_acceptance_persists()
    {
        string dir = Path.Combine(Path.GetTempPath(), "terms_" + Guid.NewGuid().ToString("N"));
        string old = Environment.CurrentDirectory;
        Directory.CreateDirectory(dir);
        Environment.CurrentDirectory = dir;
        try
        {
            // Refusing stores nothing.
            var f = Start();
            Get<Button>(f, "button_nao_aceito").PerformClick();
            Application.DoEvents();
            Assert.False(File.Exists(Ini));
            f.Dispose();

            // Before acceptance only the terms page stays selected.
            f = Start();
            var abas = Get<TabControl>(f, "tabControl_URS1460_8");
            abas.SelectedTab = Get<TabPage>(f, "tabPage_protecao");
            Assert.Same(Get<TabPage>(f, "tabPage_termo"), abas.SelectedTab);

            Get<Button>(f, "button_aceito").PerformClick();
            Assert.True(File.Exists(Ini));
            Assert.Same(Get<TabPage>(f, "tabPage_protecao"), abas.SelectedTab);
            foreach (var b in new[] { "ler_config_icone", "button_ler_arquivo_icone", "button_ler_eventos", "button_ler_perfil", "button_ler_medidas_sinalizacoes" })
                Assert.True(Get<Control>(f, b).Enabled, b);
            abas.SelectedTab = Get<TabPage>(f, "tabPage_comunicacao");
            Assert.Same(Get<TabPage>(f, "tabPage_comunicacao"), abas.SelectedTab);
            f.Dispose();

            // The next start finds the stored acceptance.
            f = Start();
            Assert.Same(Get<TabPage>(f, "tabPage_protecao"), Get<TabControl>(f, "tabControl_URS1460_8").SelectedTab);
            Assert.False(Get<Button>(f, "button_aceito").Visible);
            f.Dispose();
        }
        finally
        {
            Environment.CurrentDirectory = old;
            Directory.Delete(dir, true);
        }
    }
}
