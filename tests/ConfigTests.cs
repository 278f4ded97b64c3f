/*
 * Tests reading, writing and saving the whole configuration. Fabrica seeds the StandIn relay from
 * the factory file's register image, Arquivo answers the program's file dialogs, and results are
 * checked on the tab controls, on StandIn's registers and in the status text of textBox11. Each
 * test runs inside NaPasta, and Fim is the shared wait for a session to end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using Xunit;

public class ConfigTests
{
    const string Fabrica22 = @"c:\Calvano\URS1460_X\padrao_fabrica_1460_X_ver_XX_22.rcf";
    /// <summary>
    /// Status text the tests expect after a session that ran without a password lock.
    /// </summary>
    const string EmTela = "Programação em tela = Relé";

    // Answers the next file dialog the program opens: types the path and presses Open/Save.
    static void Arquivo(App app, string botao, string path)
    {
        // A Windows Forms timer ticks on the UI thread, so it still fires inside the dialog's
        // modal loop; it is armed before the click because a modal dialog blocks the handler that
        // opened it.
        var t = new Timer { Interval = 100 };
        t.Tick += (s, e) =>
        {
            var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
            if (f == null) return;
            t.Dispose();
            // The file-name box is the plain ComboBox with DropDown style; the exact-type check
            // skips derived combo boxes, and GetFullPath resolves relative names against the
            // current directory that NaPasta sets.
            f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = Path.GetFullPath(path);
            f.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
        };
        t.Start();
        app.Click(botao);
    }

    // Text of every setting control on the protection, communication and logic tabs.
    static string[] Tela(App app) =>
        new[] { "tabPage_protecao", "tabPage_comunicacao", "tabPage_logica" }.SelectMany(t => Textos(app.Get<Control>(t))).ToArray();

    /// <summary>
    /// Walks the control tree depth first: each masked box, combo box or check box gives name=text,
    /// check boxes add their Checked state, and other controls only pass on their children.
    /// </summary>
    static IEnumerable<string> Textos(Control c) =>
        (c is MaskedTextBox || c is ComboBox || c is CheckBox ? new[] { c.Name + "=" + c.Text + (c is CheckBox k ? k.Checked.ToString() : "") } : new string[0])
        .Concat(c.Controls.Cast<Control>().SelectMany(Textos));

    // Types into a box and leaves it, which runs its validation handler.
    static void Digita(App app, string caixa, string texto)
    {
        app.Get<MaskedTextBox>(caixa).Text = texto;
        app.Call(caixa + "_TypeValidationCompleted", app.Form, new TypeValidationEventArgs(typeof(decimal), true, null, ""));
    }

    /// <summary>
    /// One change per area: register 0 to 12, register 19 to item 2 and register 301 to item 7, the
    /// same values the read test seeds and the write tests expect.
    /// </summary>
    static void Edita(App app)
    {
        Digita(app, "maskedTextBox_reg000", "12");
        app.Get<ComboBox>("comboBox_reg019").SelectedIndex = 2;
        app.Get<ComboBox>("comboBox_reg301").SelectedIndex = 7;
    }

    static bool Fim(App app, string texto) =>
        app.PumpUntil(() => !app.Get<Serial_modbus>("modbus").IsOpen && app.Get<TextBox>("textBox11").Text == texto, 90);

    // The factory file's register image as the program holds it after opening the file, placed in
    // the stand-in (settings 0..259, logic 301..440, 441..459), followed by the extra seeds.
    static StandIn.Seed[] Fabrica(params StandIn.Seed[] mais)
    {
        // A separate App with no port parses the file as the program does. The 520 bytes from
        // offset 3 are registers 0 to 259, the 280 bytes from 543 are registers 301 to 440, and
        // the 38 bytes from 849 are registers 441 to 459.
        byte[] r;
        using (var app = App.Start())
        {
            Arquivo(app, "button_ler_arquivo_icone", Fabrica22);
            r = app.Get<byte[]>("programacao_reg");
        }
        return new[] { StandIn.Regs(0, r.Skip(3).Take(520).ToArray()), StandIn.Regs(301, r.Skip(543).Take(280).ToArray()),
            StandIn.Regs(441, r.Skip(849).Take(38).ToArray()) }.Concat(mais).ToArray();
    }

    static void NaPasta(Action teste)
    {
        string dir = Path.Combine(Path.GetTempPath(), "config_" + Guid.NewGuid().ToString("N")), old = Environment.CurrentDirectory;
        Directory.CreateDirectory(dir);
        Environment.CurrentDirectory = dir;
        // The old directory is restored before deleting, since Windows refuses to delete a
        // process's current directory.
        try { teste(); }
        finally { Environment.CurrentDirectory = old; Directory.Delete(dir, true); }
    }

    [Fact]
    public void Read_fills_the_tabs_from_the_relay()
    {
        NaPasta(() =>
        {
            // Seeds 12 at register 0, 2 at 19 and 7 at 301 over the factory image; label298 then
            // reports the protection area unlocked.
            using (var relay = StandIn.Start(Fabrica(StandIn.Regs(0, 12, 0), StandIn.Regs(19, 0, 2), StandIn.Regs(301, 0, 7))))
            using (var app = App.Start(relay.Port))
            {
                app.Click("ler_config_icone");
                Assert.True(Fim(app, EmTela));
                Assert.Equal("12", app.Get<MaskedTextBox>("maskedTextBox_reg000").Text);
                Assert.Equal(2, app.Get<ComboBox>("comboBox_reg019").SelectedIndex);
                Assert.Equal(7, app.Get<ComboBox>("comboBox_reg301").SelectedIndex);
                Assert.Equal(" LIBERADO", app.Get<Label>("label298").Text);
            }
        });
    }

    [Fact]
    public void Write_sends_the_screen_to_the_relay()
    {
        NaPasta(() =>
        {
            using (var relay = StandIn.Start(Fabrica()))
            using (var app = App.Start(relay.Port))
            {
                Arquivo(app, "button_ler_arquivo_icone", Fabrica22);
                Edita(app);
                app.Click("carregar_config_icone");
                Assert.True(Fim(app, EmTela));
                // Register 0 holds the typed number in its first byte, while the combo box indexes
                // sit in the second byte of registers 19 and 301.
                Assert.Equal(new byte[] { 12, 0 }, relay.Registers(0, 1));
                Assert.Equal(new byte[] { 0, 2 }, relay.Registers(19, 1));
                Assert.Equal(new byte[] { 0, 7 }, relay.Registers(301, 1));
            }
        });
    }

    [Fact]
    public void Write_to_type_291_up_to_1_03_sends_its_blocks()
    {
        NaPasta(() =>
        {
            // Registers 136 and 137 hold 0x23,0x01 (0x0123 = 291) and 1,3, matching the type and
            // version in the test name; no factory image is seeded.
            using (var relay = StandIn.Start(StandIn.Regs(136, 0x23, 0x01, 1, 3)))
            using (var app = App.Start(relay.Port))
            {
                Arquivo(app, "button_ler_arquivo_icone", Fabrica22);
                Edita(app);
                // The 450 bytes from offset 3 are registers 0 to 224, and the whole block must
                // reach the relay unchanged.
                var imagem = app.Get<byte[]>("programacao_reg").Skip(3).Take(450).ToArray();
                app.Click("carregar_config_icone");
                Assert.True(Fim(app, EmTela));
                Assert.Equal(imagem, relay.Registers(0, 225));
            }
        });
    }

    [Fact]
    public void Type_291_up_to_1_03_locked_by_coil_12_stays_unwritable_after_a_read()
    {
        NaPasta(() =>
        {
            // With coil 12 set to 1, the read ends with the lock message, label847 shows BLOQUEADO
            // and the write icon stays disabled.
            using (var relay = StandIn.Start(StandIn.Regs(136, 0x23, 0x01, 1, 3), StandIn.Coils(12, "1")))
            using (var app = App.Start(relay.Port))
            {
                app.Click("ler_config_icone");
                Assert.True(Fim(app, "PROGRAMAÇÃO/ATUAÇÃO BLOQUEADOS POR SENHA (Programação em tela não irá ser gravada no relé)"));
                Assert.Equal("BLOQUEADO", app.Get<Label>("label847").Text);
                Assert.False(app.Get<Button>("carregar_config_icone").Enabled);
            }
        });
    }

    [Fact]
    public void Locked_area_is_not_written()
    {
        // Protection password 4321 on the relay, none typed: only communication and logic go out.
        NaPasta(() =>
        {
            // Register 253 holds 0x10E1, which is 4321, while the file loaded below has 1234, so
            // the protection area stays locked.
            using (var relay = StandIn.Start(Fabrica(StandIn.Regs(253, 0x10, 0xE1))))
            using (var app = App.Start(relay.Port))
            {
                Arquivo(app, "button_ler_arquivo_icone", Fabrica22);
                Edita(app);
                app.Click("carregar_config_icone");
                Assert.True(Fim(app, EmTela));
                Assert.NotEqual(new byte[] { 12, 0 }, relay.Registers(0, 1));
                Assert.Equal(new byte[] { 0, 2 }, relay.Registers(19, 1));
                Assert.Equal(new byte[] { 0, 7 }, relay.Registers(301, 1));
            }
        });
    }

    [Fact]
    public void Wrong_area_password_keeps_the_area_locked()
    {
        // Protection password 4321 and communication 2468 on the relay; the screen comes from a
        // file where they are 1234.
        NaPasta(() =>
        {
            // 0x10E1 is 4321 in register 253 and 0x09A4 is 2468 in register 254.
            using (var relay = StandIn.Start(Fabrica(StandIn.Regs(253, 0x10, 0xE1, 0x09, 0xA4))))
            using (var app = App.Start(relay.Port))
            {
                var estado = app.Get<Label>("label298");
                Arquivo(app, "button_ler_arquivo_icone", Fabrica22);
                // Leaving a password box starts a session with the relay, which Fim waits out; a
                // wrong password leaves the area locked and its register shown as ****.
                Digita(app, "maskedTextBox_prg_senha_protecao", "1111");
                Assert.True(Fim(app, EmTela));
                Assert.Equal(" BLOQUEADO", estado.Text);
                Assert.Equal("****", app.Get<MaskedTextBox>("maskedTextBox_reg253").Text);

                // The right one unlocks it.
                Digita(app, "maskedTextBox_prg_senha_protecao", "4321");
                Assert.True(Fim(app, EmTela));
                Assert.Equal(" LIBERADO", estado.Text);
                Assert.Equal("4321", app.Get<MaskedTextBox>("maskedTextBox_reg253").Text);

                // Unlocking the second area keeps the first one unlocked.
                Digita(app, "maskedTextBox_prg_senha_comunicacao", "2468");
                Assert.True(Fim(app, EmTela));
                Assert.Equal(" LIBERADO", app.Get<Label>("label301").Text);
                Assert.Equal(" LIBERADO", estado.Text);
                Assert.Equal("4321", app.Get<MaskedTextBox>("maskedTextBox_reg253").Text);
                Assert.True(app.Get<MaskedTextBox>("maskedTextBox_reg000").Enabled);
                Assert.True(app.Get<Button>("button_alterar_senha_protecao").Enabled);
            }
        });
    }

    [Fact]
    public void Saved_rcf_reads_back_to_the_same_screen()
    {
        NaPasta(() =>
        {
            using (var app = App.Start())
            {
                Arquivo(app, "button_ler_arquivo_icone", Fabrica22);
                Edita(app);
                // Snapshot of the edited screen; loading another factory file in between must
                // change it, so the last equality proves the saved file was read back.
                var salva = Tela(app);
                Arquivo(app, "button_gravar_arquivo_icone", "salvo.rcf");
                Arquivo(app, "button_ler_arquivo_icone", @"c:\Calvano\URS1460_X\padrao_fabrica_1460_X.rcf");
                Assert.NotEqual(salva, Tela(app));
                Arquivo(app, "button_ler_arquivo_icone", "salvo.rcf");
                Assert.Equal(salva, Tela(app));
            }
        });
    }

    [Fact]
    public void Rcf_with_an_out_of_range_value_is_reported_corrupt()
    {
        NaPasta(() =>
        {
            using (var app = App.Start())
            {
                var b = File.ReadAllBytes(Fabrica22);
                // The byte changed is 426 + 38 + 4 = 468, set to 99.
                b[426 + 2 * 19 + 4] = 99;   // register 19 (0..4) in the file's register block
                File.WriteAllBytes("corrompido.rcf", b);
                Arquivo(app, "button_ler_arquivo_icone", "corrompido.rcf");
                Assert.StartsWith("Arquivo corrompido", app.Get<TextBox>("textBox11").Text);
                Assert.False(app.Get<Button>("carregar_config_icone").Enabled);
            }
        });
    }
}
