/*
 * Tests clock, tag and serial-number writes end to end. Each test seeds a StandIn relay through
 * Rele, starts App on its port and reads the configuration with Ler, which enables the boxes that
 * Digitar fills. A button then sends the value, and PumpUntil runs the message loop until
 * StandIn's registers hold the expected bytes.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using Xunit;

public class ClockTests
{
    // Combos 49/50, 64/65 and 225 at their minimum and open passwords (1234) in 253..255: the read
    // finds a sound image and unlocks the clock, tag and serial fields.
    static StandIn Rele() => StandIn.Start(StandIn.Regs(49, 0, 3, 0, 1), StandIn.Regs(64, 0, 3, 0, 1),
        StandIn.Regs(225, 0, 1), StandIn.Regs(253, 0x04, 0xD2, 0x04, 0xD2, 0x04, 0xD2));

    static void Ler(App app)
    {
        // Waits for both the read flag and the closed port, so no later step starts while the
        // session still holds the port.
        app.Click("ler_config_icone");
        Assert.True(app.PumpUntil(() => app.Get<bool>("rele_lido") && !Aberta(app), 120));
    }

    static bool Aberta(App app) => app.Get<Serial_modbus>("modbus").IsOpen;

    // Typing ends when the box is left: WinForms then raises TypeValidationCompleted (Mono does not).
    static void Digitar(App app, string caixa, string texto)
    {
        var box = app.Get<MaskedTextBox>(caixa);
        Assert.True(box.Enabled, caixa);
        box.Text = texto;
        app.Call(caixa + "_TypeValidationCompleted", box, new TypeValidationEventArgs(typeof(int), true, null, ""));
    }

    [Fact]
    public void Relogio_digitado_e_gravado_em_BCD_e_lido_de_volta()
    {
        using (var relay = Rele())
        using (var app = App.Start(relay.Port))
        {
            Ler(app);
            Digitar(app, "maskedTextBox_Ano", "24");
            Digitar(app, "maskedTextBox_Mes", "3");
            Digitar(app, "maskedTextBox_Dia", "15");
            Digitar(app, "maskedTextBox_Hora", "13");
            Digitar(app, "maskedTextBox_Minuto", "45");
            Digitar(app, "maskedTextBox_Segundo", "30");
            app.Click("button_acertar_relogio_digitado");
            // Each value goes as BCD in the first byte of its register, with the second byte zero,
            // from register 184 on: year 24 becomes 0x24 and month 3 becomes 0x03.
            var bcd = new byte[] { 0x24, 0, 0x03, 0, 0x15, 0, 0x13, 0, 0x45, 0, 0x30, 0 };
            Assert.True(app.PumpUntil(() => relay.Registers(184, 6).SequenceEqual(bcd), 30));
            // The read-back at 0xB8 (three registers, taken as a 48-bit little-endian count) ends the session.
            Assert.True(app.PumpUntil(() => !Aberta(app), 30));
            // Bytes 24 00 03 00 15 00, read little-endian, give 0x001500030024.
            Assert.Equal(0x001500030024L, app.Get<long>("time_tic_dnp"));
        }
    }

    [Fact]
    public void Relogio_do_sistema_gravado_em_BCD()
    {
        using (var relay = Rele())
        using (var app = App.Start(relay.Port))
        {
            Ler(app);
            app.Click("button_acertar_relogio_sistema");
            // Only the date is compared, since the time written can already differ from the one
            // read here.
            var d = DateTime.Now;
            // Two decimal digits become one BCD byte: 24 gives 2*16+4 = 36, which is 0x24.
            Func<int, byte> bcd = v => (byte)(v / 10 * 16 + v % 10);
            var data = new byte[] { bcd(d.Year % 100), 0, bcd(d.Month), 0, bcd(d.Day), 0 };
            Assert.True(app.PumpUntil(() => relay.Registers(184, 3).SequenceEqual(data), 30));
        }
    }

    [Fact]
    public void Tag_digitado_e_gravado()
    {
        using (var relay = Rele())
        using (var app = App.Start(relay.Port))
        {
            Ler(app);
            Digitar(app, "maskedTextBox_Tag", "ALIMENTADOR 7");
            app.Click("button_gravar_tag");
            // The tag is padded with spaces to 32 bytes, two characters per register across
            // registers 110 to 125.
            var tag = Encoding.ASCII.GetBytes("ALIMENTADOR 7".PadRight(32));
            Assert.True(app.PumpUntil(() => relay.Registers(110, 16).SequenceEqual(tag), 30));
        }
    }

    [Fact]
    public void Numero_de_serie_em_BCD_mostrado_e_gravado_malformado_recusado()
    {
        using (var relay = Rele())
        using (var app = App.Start(relay.Port))
        {
            Ler(app);
            var reg = app.Get<byte[]>("programacao_reg");
            Digitar(app, "maskedTextBox_serie", "1234_56789012");
            Assert.Equal("1234_56789012", app.Get<MaskedTextBox>("maskedTextBox_serie").Text);
            // The twelve digits land from byte 209 of programacao_reg as 12 34 78 90 56 12.
            var bcd = new byte[] { 0x12, 0x34, 0x78, 0x90, 0x56, 0x12 };
            Assert.Equal(bcd, reg.Skip(209).Take(6));

            // A non-digit makes the box show ERRO and leaves the bytes from the previous entry in
            // place.
            Digitar(app, "maskedTextBox_serie", "12X4_56789012");
            Assert.Equal("ERRO", app.Get<MaskedTextBox>("maskedTextBox_serie").Text);
            Assert.Equal(bcd, reg.Skip(209).Take(6));

            // The button is shown only in the ENGENHARIA build; its chain writes serial, then tag.
            app.Click("button_gravar_numero_serie");
            // The same six bytes land in registers 103 to 105.
            Assert.True(app.PumpUntil(() => relay.Registers(103, 3).SequenceEqual(bcd), 30));
        }
    }
}
