using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class MeasureTests : IDisposable
{
    readonly string dir = Path.Combine(Path.GetTempPath(), "measure_" + Guid.NewGuid().ToString("N"));
    readonly string old = Environment.CurrentDirectory;

    public MeasureTests()
    {
        Directory.CreateDirectory(dir);
        Environment.CurrentDirectory = dir;
    }

    public void Dispose()
    {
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
            app.Call("maskedTextBox_BandaIF_TypeValidationCompleted", box, new TypeValidationEventArgs(typeof(decimal), false, null, ""));
            Assert.Equal("ERRO", box.Text);
            Assert.Equal(new byte[] { 0, 0 }, new[] { reg[161], reg[162] });

            // MainForm_Load makes the comma the decimal separator; format 3 rounds the fraction up a step.
            box.Text = "10,5";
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
            int own = (int)app.Get<double[]>("registro_atributo")[1355 + 5 * 24 + 2] + 1;
            combo.SelectedIndex = 3;
            reg[own] = 0;
            var before = (byte[])reg.Clone();

            app.Call("comboBox_reg325_KeyPress", combo, new KeyPressEventArgs('\r'));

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
            app.Get<CheckBox>("checkBox_reg078_3").Checked = true;
            app.Get<CheckBox>("checkBox_reg078_2_Hi").Checked = true;
            Assert.Equal(new byte[] { 0x0C, 0xF8 }, new[] { reg[159], reg[160] });
            app.Get<CheckBox>("checkBox_reg078_2_Hi").Checked = false;
            Assert.Equal(new byte[] { 0x08, 0xF8 }, new[] { reg[159], reg[160] });
        }
    }
}
