using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;

// Starts MainForm as Program.Main does and drives it: private members by reflection, clicks, pumping.
public sealed class App : IDisposable
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
    public MainForm Form { get; private set; }

    // Shows the form (MainForm_Load runs), accepts the terms through the program's own button when
    // they are not accepted yet (aceitar), and selects the port in the port box.
    public static App Start(string port = null, bool aceitar = true)
    {
        Application.EnableVisualStyles();
        var app = new App { Form = new MainForm() };
        app.Form.Show();
        Application.DoEvents();
        if (aceitar && !app.Get<bool>("aceito")) app.Click("button_aceito");
        if (port != null)
        {
            var com = app.Get<ComboBox>("comboBox_seleciona_com");
            com.Items.Add(port);
            com.SelectedItem = port;
        }
        return app;
    }

    public T Get<T>(string name) => (T)Field(name).GetValue(Form);

    public void Set(string name, object value) => Field(name).SetValue(Form, value);

    public object Call(string name, params object[] args)
    {
        var m = typeof(MainForm).GetMethod(name, Any, null, Array.ConvertAll(args, a => a.GetType()), null)
            ?? typeof(MainForm).GetMethod(name, Any);
        try { return m.Invoke(Form, args); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    }

    // Clicks an enabled control as the user would: its Click handlers run (whatever tab shows it).
    public void Click(string name)
    {
        var c = Get<Control>(name);
        if (!c.Enabled) throw new InvalidOperationException(name + " is disabled");
        typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });
    }

    public bool PumpUntil(Func<bool> cond, int seconds)
    {
        var end = DateTime.Now.AddSeconds(seconds);
        while (!cond() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
        return cond();
    }

    FieldInfo Field(string name) => typeof(MainForm).GetField(name, Any) ?? throw new MissingFieldException("MainForm", name);

    public void Dispose()
    {
        Form.Close();
        Form.Dispose();
        Application.DoEvents();
    }
}
