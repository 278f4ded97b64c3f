/*
 * Exercises the display-panel tab against a StandIn relay started as type 294, whose memory holds
 * one region per file slot. Painel seeds slots 1 and 2 through Arquivo. Abre opens the program on
 * that port and selects the tab. Executa clicks a button and waits for the program to close its
 * Modbus port, the sign each sequence has ended. Reads pull a slot onto the screen and writes push
 * the screen into another slot; most tests finish by checking that register 299 of slot 0 is back
 * to zero.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using Xunit;

// The display panel (stand-in type 294) with files 1 and 2 seeded: name, register 0, open
// passwords (1234) and the combos whose minimum is above 0 (regs 49, 50, 64, 65, 225) in range;
// and a serial number (register 290) in files 1, 2 and 6.
public class IhmTests
{
    /// <summary>
    /// Names are 12 ASCII bytes padded with spaces, so Nome("NOVO") is NOVO plus eight spaces; the
    /// boxes show the same padding.
    /// </summary>
    static byte[] Nome(string s) => Encoding.ASCII.GetBytes(s.PadRight(12));
    /// <summary>
    /// Three registers each holding 0x04D2, high byte first.
    /// </summary>
    static readonly byte[] Senhas = { 0x04, 0xD2, 0x04, 0xD2, 0x04, 0xD2 };
    /// <summary>
    /// Each array fills registers from the given one on: 49 and 50 get 3 and 1, 64 and 65 get 3 and
    /// 1, 225 gets 1, and reg000 goes into the first byte of register 0.
    /// </summary>
    static StandIn.Seed[] Arquivo(int slot, string nome, byte reg000) => new[] {
        StandIn.Slot(slot, 281, Nome(nome)), StandIn.Slot(slot, 0, reg000, 0), StandIn.Slot(slot, 253, Senhas),
        StandIn.Slot(slot, 49, 0, 3, 0, 1), StandIn.Slot(slot, 64, 0, 3, 0, 1), StandIn.Slot(slot, 225, 0, 1) };

    /// <summary>
    /// Serial numbers go to register 290 of slots 1, 2 and 6 only.
    /// </summary>
    static StandIn Painel() => StandIn.Start(294, Arquivo(1, "ARQUIVO UM", 3).Concat(Arquivo(2, "ARQUIVO DOIS", 5))
        .Concat(new[] { 1, 2, 6 }.Select(n => StandIn.Slot(n, 290, Nome("SERIE " + n)))).ToArray());

    static App Abre(StandIn relay)
    {
        var app = App.Start(relay.Port);
        app.Get<TabControl>("tabControl_URS1460_8").SelectedTab = app.Get<TabPage>("tabPage_IHM");
        return app;
    }

    static void Executa(App app, string botao)
    {
        app.Click(botao);
        // The port closing is the only completion signal used, waited for up to 120 s.
        Assert.True(app.PumpUntil(() => !app.Get<Serial_modbus>("modbus").IsOpen, 120));
    }

    // Reads file 2 to the screen, as the user does before writing it elsewhere.
    static void Le_arquivo_2(App app)
    {
        // Index 2 picks file 2; the index equals the slot number it reads.
        app.Get<ComboBox>("comboBox_reg299_LER").SelectedIndex = 2;
        Executa(app, "button_ler_IHM");
    }

    // The name typed in the chosen file's box, stored as its validator stores it.
    static void Nomeia(App app, int slot, string nome)
    {
        // Slot n maps to the box maskedTextBox_reg28n, so slot 3 uses maskedTextBox_reg283.
        string caixa = "maskedTextBox_reg28" + slot;
        app.Get<ComboBox>("comboBox_reg299_LER").SelectedIndex = slot;
        app.Get<MaskedTextBox>(caixa).Text = nome;
        // The validator is invoked directly with invalid input and app.Form as sender; it still
        // copies the box text into the program image, as the last test checks.
        app.Call(caixa + "_TypeValidationCompleted", app.Form, new TypeValidationEventArgs(typeof(decimal), false, null, ""));
    }

    [Fact]
    public void Le_o_arquivo_2()
    {
        using (var relay = Painel())
        using (var app = Abre(relay))
        {
            Le_arquivo_2(app);
            Assert.Equal("5", app.Get<MaskedTextBox>("maskedTextBox_reg000").Text);
            Assert.Equal("ARQUIVO DOIS", app.Get<MaskedTextBox>("maskedTextBox_reg282").Text);
            // Register 299 of slot 0 must read zero after the read.
            Assert.Equal(new byte[2], relay.Registers(299, 1));
            Assert.False(app.Get<bool>("LendoIhm"));
        }
    }

    [Fact]
    public void Arquivo_vazio_mostra_memoria_vazia_e_solta_o_painel()
    {
        // Only slot 3 is seeded, with 0xFF in the two registers from 136; that content makes the
        // program show Memória Vazia.
        using (var relay = StandIn.Start(294, StandIn.Slot(3, 136, 0xFF, 0xFF, 0xFF, 0xFF)))
        using (var app = Abre(relay))
        {
            app.Get<ComboBox>("comboBox_reg299_LER").SelectedIndex = 3;
            Executa(app, "button_ler_IHM");
            Assert.Equal("Memória Vazia", app.Get<MaskedTextBox>("maskedTextBox_reg283").Text);
            Assert.Equal(new byte[2], relay.Registers(299, 1));
        }
    }

    [Fact]
    public void Nome_em_branco_nao_grava()
    {
        using (var relay = Painel())
        using (var app = Abre(relay))
        {
            Le_arquivo_2(app);
            Nomeia(app, 3, "");
            Executa(app, "button_gravar_IHM");
            Assert.Equal("Programação não irá ser gravada na IHM, pois o nome do arquivo está em branco", app.Get<TextBox>("textBox11").Text);
            // Register 0 of slot 3 stays zero, so nothing was written.
            Assert.Equal(new byte[2], relay.Registers(0, 1, 3));
            Assert.Equal(new byte[2], relay.Registers(299, 1));
        }
    }

    [Fact]
    public void Grava_a_tela_no_arquivo_3()
    {
        using (var relay = Painel())
        using (var app = Abre(relay))
        {
            Le_arquivo_2(app);
            Nomeia(app, 3, "NOVO");
            Executa(app, "button_gravar_IHM");
            // The 5 read from file 2's register 0 now sits in slot 3, with the new name at 281.
            Assert.Equal(new byte[] { 5, 0 }, relay.Registers(0, 1, 3));
            Assert.Equal(Nome("NOVO"), relay.Registers(281, 6, 3));
            Assert.Equal(new byte[2], relay.Registers(299, 1));
        }
    }

    [Fact]
    public void Le_os_nomes_e_os_numeros_de_serie_dos_arquivos()
    {
        using (var relay = Painel())
        using (var app = Abre(relay))
        {
            Executa(app, "button_ler_nome_arquivos");
            Assert.Equal("ARQUIVO UM", app.Get<MaskedTextBox>("maskedTextBox_reg281").Text.Trim());
            Assert.Equal("ARQUIVO DOIS", app.Get<MaskedTextBox>("maskedTextBox_reg282").Text);
            // After the names are read the combo ends on index 6.
            Assert.Equal(6, app.Get<ComboBox>("comboBox_reg299_LER").SelectedIndex);
            Assert.Equal(new byte[2], relay.Registers(299, 1));

            Executa(app, "button_ler_numero_serie");
            // The serial box for file n is maskedTextBox_reg(289+n), so files 1, 2 and 6 give
            // reg290, reg291 and reg295.
            Assert.Equal("SERIE 1", app.Get<MaskedTextBox>("maskedTextBox_reg290").Text.Trim());
            Assert.Equal("SERIE 2", app.Get<MaskedTextBox>("maskedTextBox_reg291").Text.Trim());
            Assert.Equal("SERIE 6", app.Get<MaskedTextBox>("maskedTextBox_reg295").Text.Trim());
            Assert.Equal(6, app.Get<ComboBox>("comboBox_reg299_LER").SelectedIndex);
            Assert.Equal(new byte[2], relay.Registers(299, 1));
        }
    }

    [Fact]
    public void So_a_caixa_do_arquivo_escolhido_edita_o_nome()
    {
        // No port is used: this checks only the screen and the program image.
        using (var app = App.Start())
        {
            Nomeia(app, 4, "QUATRO");
            for (int i = 1; i <= 6; i++)
                Assert.Equal(i == 4, app.Get<MaskedTextBox>("maskedTextBox_reg28" + i).Enabled);
            Assert.Equal("QUATRO      ", app.Get<MaskedTextBox>("maskedTextBox_reg284").Text);
            // The 12 name bytes sit at offset 825 of programacao_reg.
            Assert.Equal(Nome("QUATRO"), app.Get<byte[]>("programacao_reg").Skip(825).Take(12).ToArray());
        }
    }
}
