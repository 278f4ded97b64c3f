/*
 * Checks the type-and-version read over a serial link. Against a StandIn relay the program fills
 * the type and version boxes and closes its port. On a pty pair with nothing behind the far end it
 * gives up and reports that the line does not answer.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using Xunit;

public class SerialTests
{
    [Fact]
    public void Identifica_o_rele_e_fecha_o_link()
    {
        using (var relay = StandIn.Start())
        using (var app = App.Start(relay.Port))
        {
            app.Call("ler_tipo_versao_click");
            Assert.True(app.PumpUntil(() => app.Get<TextBox>("textBox_reg136").Text == "S291", 20));
            // The version accepts either a dot or a comma as separator.
            Assert.Matches(@"^v1[.,]22$", app.Get<TextBox>("textBox_reg137").Text);
            Assert.True(app.PumpUntil(() => !app.Get<Serial_modbus>("modbus").IsOpen, 120));
        }
    }

    [Fact]
    public void Linha_muda_termina_apos_as_tentativas()
    {
        // A pty pair with nothing behind the other end: every request goes unanswered.
        string dir = Path.Combine(Path.GetTempPath(), "mudo-" + Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        var socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={dir}/prog pty,raw,echo=0,link={dir}/nada") { UseShellExecute = false });
        try
        {
            // Waits up to 5 s (100 tries of 50 ms) for socat to create the link before the program
            // opens it.
            for (int i = 0; i < 100 && !File.Exists(dir + "/prog"); i++) Thread.Sleep(50);
            using (var app = App.Start(dir + "/prog"))
            {
                app.Call("ler_tipo_versao_click");
                // The port is open right after the call and closes only once the attempts run out,
                // within 120 s.
                Assert.True(app.Get<Serial_modbus>("modbus").IsOpen);
                Assert.True(app.PumpUntil(() => !app.Get<Serial_modbus>("modbus").IsOpen, 120));
                Assert.Equal("Serial COM ou Endereço na rede selecionados não respondem", app.Get<TextBox>("textBox11").Text);
            }
        }
        finally { socat.Kill(); Directory.Delete(dir, true); }
    }
}
