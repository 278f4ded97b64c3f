/*
 * Checks how setting boxes, combos and check boxes write into the programacao_reg image. It also
 * checks how measurement reads against a StandIn relay fill the text boxes and lamps. Each test
 * runs with a fresh temporary folder as current directory, set in the constructor and undone in
 * Dispose, so files the program writes there go with it. The relay tests use Rele's seeded
 * registers and wait both for a filled box and for timerMain to be stopped, the sign a sequence
 * has ended.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class MeasureTests : IDisposable
{
    readonly string dir = Path.Combine(Path.GetTempPath(), "measure_" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// Captured when the field initialisers run, before the constructor changes the directory.
    /// </summary>
    readonly string old = Environment.CurrentDirectory;

    public MeasureTests()
    {
        Directory.CreateDirectory(dir);
        Environment.CurrentDirectory = dir;
    }

    public void Dispose()
    {
        // Restore the previous directory first, then delete the folder and everything in it.
        Environment.CurrentDirectory = old;
        Directory.Delete(dir, true);
    }

    [Fact]
    public void Out_of_range_setting_shows_ERRO_and_keeps_the_image_a_valid_one_is_stored()
    {
        using (var app = App.Start())
        {
            var box = app.Get<MaskedTextBox>("maskedTextBox_BandaIF");
            var reg = app.Get<byte[]>("programacao_reg");
            // BandaIF is reg079: attribute 400, 0.2 to 200, format 3 at bytes 161/162.
            box.Text = "500";
            // The validator is called directly with IsValidInput false; 500 is above the 200
            // maximum.
            app.Call("maskedTextBox_BandaIF_TypeValidationCompleted", box, new TypeValidationEventArgs(typeof(decimal), false, null, ""));
            Assert.Equal("ERRO", box.Text);
            // The rejected value leaves both bytes at their starting zero.
            Assert.Equal(new byte[] { 0, 0 }, new[] { reg[161], reg[162] });

            // MainForm_Load makes the comma the decimal separator; format 3 rounds the fraction up a step.
            box.Text = "10,5";
            // 10,5 is in range: byte 161 gets 10 and byte 162 gets 129, one step above the 128 a
            // half would give.
            app.Call("maskedTextBox_BandaIF_TypeValidationCompleted", box, new TypeValidationEventArgs(typeof(decimal), true, 10.5m, ""));
            Assert.Equal(new byte[] { 10, 129 }, new[] { reg[161], reg[162] });
        }
    }

    [Fact]
    public void Enter_in_a_logic_combo_changes_only_its_own_register()
    {
        using (var app = App.Start())
        {
            var combo = app.Get<ComboBox>("comboBox_reg325");
            var reg = app.Get<byte[]>("programacao_reg");
            // 1355 + 5*24 + 2 = 1477 is the attribute entry read; its value plus one is the image
            // byte this combo owns.
            int own = (int)app.Get<double[]>("registro_atributo")[1355 + 5 * 24 + 2] + 1;
            combo.SelectedIndex = 3;
            // Zeroed so the change to 3 is visible.
            reg[own] = 0;
            var before = (byte[])reg.Clone();

            // '\r' is the Enter key.
            app.Call("comboBox_reg325_KeyPress", combo, new KeyPressEventArgs('\r'));

            // The expected image is the snapshot with only that byte set to the selected index 3,
            // so any other changed byte fails the comparison.
            before[own] = 3;
            Assert.Equal(before, reg);
        }
    }

    [Fact]
    public void A_reg078_box_sets_and_clears_only_its_own_bit()
    {
        using (var app = App.Start())
        {
            var reg = app.Get<byte[]>("programacao_reg");
            // Register 78: attribute 395, bytes 159 (high) and 160 (low).
            reg[159] = 0x08;
            reg[160] = 0xF0;
            // Bit 3 of the low byte: 0xF0 becomes 0xF8.
            app.Get<CheckBox>("checkBox_reg078_3").Checked = true;
            // Bit 2 of the high byte: 0x08 becomes 0x0C.
            app.Get<CheckBox>("checkBox_reg078_2_Hi").Checked = true;
            Assert.Equal(new byte[] { 0x0C, 0xF8 }, new[] { reg[159], reg[160] });
            app.Get<CheckBox>("checkBox_reg078_2_Hi").Checked = false;
            // Unchecking clears only 0x04 in byte 159; byte 160 keeps 0xF8.
            Assert.Equal(new byte[] { 0x08, 0xF8 }, new[] { reg[159], reg[160] });
        }
    }

    [Fact]
    public void Rapida_controls_change_the_registers_they_map_to()
    {
        using (var app = App.Start())
        {
            var reg = app.Get<byte[]>("programacao_reg");
            // As after a read or a file load: the image shown, the protection area unlocked.
            app.Call("programacao_view");
            app.Call("EnableButton_protecao");
            // Group 2 is reg107 "1 - Set2" (attribute 540, byte 218); pump is reg058 bit 0 (attribute 295, byte 120).
            app.Get<ComboBox>("comboBox_rapida_grupo_ajuste").SelectedIndex = 1;
            Assert.Equal(1, reg[218]);
            app.Get<CheckBox>("checkBox_rapida_pump").Checked = true;
            Assert.Equal(1, reg[120] & 1);
            // Checking the pump also enables its time box.
            Assert.True(app.Get<Control>("maskedTextBox_rapida_pump_time").Enabled);
            // A cleared quick box is left alone, as its validator reports the input invalid.
            app.Get<MaskedTextBox>("maskedTextBox_rapida_rt").Text = "";
            // No assertion follows: the check is that the handler returns on an empty box without
            // throwing.
            app.Call("maskedTextBox_rapida_rt_TypeValidationCompleted", app.Form, new TypeValidationEventArgs(typeof(decimal), false, null, ""));
        }
    }

    /// <summary>
    /// A lamp counts as red when the pixel at (4,4) of its image has green below 128.
    /// </summary>
    static bool Vermelho(App app, string lampada) => ((System.Drawing.Bitmap)app.Get<Button>(lampada).Image).GetPixel(4, 4).G < 128;

    static Timer Timer(App app) => app.Get<Timer>("timerMain");

    // RTP (reg259) 2.0; Ia 10 A, Va 50.5 x RTP, 60 Hz, angle -1.0 (signed), Trip lamp (reg208 bit 8)
    // and reg215 bit 0.
    static StandIn Rele() => StandIn.Start(StandIn.Regs(259, 2, 0), StandIn.Regs(139, 10, 0), StandIn.Regs(145, 0x32, 0x80),
        StandIn.Regs(157, 60, 0, 0xFF, 0), StandIn.Regs(208, 1, 0), StandIn.Regs(215, 0, 1));

    [Fact]
    public void One_off_read_shows_the_scaled_measurements_and_lamps()
    {
        using (var relay = Rele())
        using (var app = App.Start(relay.Port))
        {
            app.Click("button_ler_medidas_sinalizacoes");
            // Waits up to 30 s for the frequency box to fill and for timerMain to stop.
            Assert.True(app.PumpUntil(() => app.Get<TextBox>("textBox_reg157").Text != "" && !Timer(app).Enabled, 30));
            Assert.Equal("10", app.Get<TextBox>("textBox_reg139").Text);
            // 0x32 0x80 at 145 is 50.5, times the RTP of 2 from register 259, so the box shows
            // 101.
            Assert.Equal("101", app.Get<TextBox>("textBox_reg145").Text);
            Assert.Equal("60", app.Get<TextBox>("textBox_reg157").Text);
            Assert.Equal("-1", app.Get<TextBox>("textBox_reg158").Text);
            // Register 208 holds 01 00, that is 0x0100, so bit 8 is set and bit 9 is not.
            Assert.True(Vermelho(app, "button_reg208_8"));
            Assert.False(Vermelho(app, "button_reg208_9"));
            // Register 215 holds 00 01, setting bit 0.
            Assert.True(Vermelho(app, "button_reg215_0"));
        }
    }

    [Fact]
    public void Coil_command_writes_the_coil_and_reads_again()
    {
        using (var relay = Rele())
        using (var app = App.Start(relay.Port))
        {
            app.Get<CheckBox>("checkBox_coil16").Checked = true;
            // Checking the box alone sends the command; the test waits for the relay's coil 16 to
            // be set.
            Assert.True(app.PumpUntil(() => relay.Coil(16), 30));
            // Clearing the frequency and waiting for 60 again shows that a measurement read
            // follows the coil write.
            app.Get<TextBox>("textBox_reg157").Text = "";
            Assert.True(app.PumpUntil(() => app.Get<TextBox>("textBox_reg157").Text == "60" && !Timer(app).Enabled, 30));
        }
    }

    [Fact]
    public void Refused_coil_command_is_dropped_and_not_written_by_the_next_read()
    {
        // The program starts on the type-294 device, so the coil command is refused with the
        // message checked in textBox11.
        using (var painel = StandIn.Start(294))
        using (var relay = Rele())
        using (var app = App.Start(painel.Port))
        {
            app.Get<CheckBox>("checkBox_coil16").Checked = true;
            Assert.True(app.PumpUntil(() => app.Get<TextBox>("textBox11").Text.Contains("URS1460_8/URS1460_XXC") && !Timer(app).Enabled, 30));
            var com = app.Get<ComboBox>("comboBox_seleciona_com");
            // The Rele port is then added to the port combo and selected.
            com.Items.Add(relay.Port);
            com.SelectedItem = relay.Port;
            app.Click("button_ler_medidas_sinalizacoes");
            Assert.True(app.PumpUntil(() => app.Get<TextBox>("textBox_reg157").Text == "60" && !Timer(app).Enabled, 30));
            // The refused command must not be carried into this read, so coil 16 stays clear.
            Assert.False(relay.Coil(16));
        }
    }

    [Fact]
    public void Reset_remoto_writes_coil_48_after_the_type_read_and_reads_the_measurements()
    {
        using (var relay = Rele())
        using (var app = App.Start(relay.Port))
        {
            app.Click("button_coil48");
            // Coil 48, a fresh 60 and a stopped timer must all hold within 30 s.
            Assert.True(app.PumpUntil(() => relay.Coil(48) && app.Get<TextBox>("textBox_reg157").Text == "60" && !Timer(app).Enabled, 30));
        }
    }

    [Fact]
    public void Cyclic_reading_loops_until_unchecked()
    {
        using (var relay = Rele())
        using (var app = App.Start(relay.Port))
        {
            var freq = app.Get<TextBox>("textBox_reg157");
            app.Get<TabControl>("tabControl_URS1460_8").SelectedTab = app.Get<TabPage>("tabPage_medicoes");
            app.Get<CheckBox>("checkBox_ciclico").Checked = true;
            app.Click("button_ler_medidas_sinalizacoes");
            // Two rounds, each waiting for a new 60 and then clearing the box, show that reads
            // repeat.
            for (int i = 0; i < 2; i++)
            {
                Assert.True(app.PumpUntil(() => freq.Text == "60", 30));
                freq.Text = "";
            }
            app.Get<CheckBox>("checkBox_ciclico").Checked = false;
            // Unchecking ends the loop: timerMain stops within 10 s.
            Assert.True(app.PumpUntil(() => !Timer(app).Enabled, 10));
        }
    }
}
