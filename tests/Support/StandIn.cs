/*
 * Runs a simulated Modbus device as two processes: socat joins two ptys, relay.py serves the relay
 * end, and the program opens the prog end given by Port. Seeds reach relay.py as command-line
 * options, with byte seeds passed through files. relay.py writes its memory to a file that
 * Registers and Coil read afresh on every call, so each check sees the current state. Dispose
 * kills both processes and deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

// Starts the stand-in relay (stubs/relay.py on a socat pty pair) and reads its memory dump.
public sealed class StandIn : IDisposable
{
    /// <summary>
    /// A seed carries either Bytes or Coils; Start checks Coils first, so Coils wins when both are
    /// set.
    /// </summary>
    public sealed class Seed { public int Slot, Reg; public byte[] Bytes; public string Coils; }
    /// <summary>
    /// Each slot in the dump is 196608 bytes: 131072 for 65536 two-byte registers, then one byte
    /// per coil from offset 131072.
    /// </summary>
    const int SlotSize = 65536 * 3;
    readonly string dir = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N"));
    Process socat, relay;

    public string Port => Path.Combine(dir, "prog");

    // Bytes placed from register reg on, 2 per register as Modbus sends them (image offset 2r+3).
    public static Seed Regs(int reg, params byte[] bytes) => new Seed { Reg = reg, Bytes = bytes };
    public static Seed Slot(int slot, int reg, params byte[] bytes) => new Seed { Slot = slot, Reg = reg, Bytes = bytes };
    public static Seed Coils(int n, string bits, int slot = 0) => new Seed { Slot = slot, Reg = n, Coils = bits };

    /// <summary>
    /// Uses type 291 by default; SerialTests expects S291 back from it.
    /// </summary>
    public static StandIn Start(params Seed[] seeds) => Start(291, seeds);

    public static StandIn Start(int tipo, params Seed[] seeds)
    {
        if (!(Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "").Contains("ptyshim.so"))
            throw new Exception("SerialPort needs LD_PRELOAD=$PWD/stubs/ptyshim.so to open a pty");
        var s = new StandIn();
        Directory.CreateDirectory(s.dir);
        string stubs = Stubs(), args = "--tipo " + tipo;
        for (int i = 0; i < seeds.Length; i++)
        {
            var seed = seeds[i];
            string file = Path.Combine(s.dir, "seed" + i);
            // Coil seeds go on the command line directly; only byte seeds need a file, named seed
            // plus the seed's index.
            if (seed.Coils != null) { args += $" --coils {seed.Slot}:{seed.Reg}:{seed.Coils}"; continue; }
            File.WriteAllBytes(file, seed.Bytes);
            args += $" --seed {seed.Slot}:{seed.Reg}:{file}";
        }
        s.socat = Run("socat", $"pty,raw,echo=0,link={s.dir}/relay pty,raw,echo=0,link={s.dir}/prog");
        // Both links must appear within 10 s before relay.py is started on its end.
        if (!Wait(() => File.Exists(s.dir + "/relay") && File.Exists(s.Port), 10)) { s.Dispose(); throw new Exception("socat did not start"); }
        s.relay = Run("/usr/bin/python3", $"{stubs}/relay.py {s.dir}/relay {s.dir}/memory {args}");
        // Success needs the memory file to exist and the process to be alive; a process that
        // exited before or during the wait counts as failure.
        if (!Wait(() => File.Exists(s.dir + "/memory") || s.relay.HasExited, 20) || s.relay.HasExited)
        {
            s.Dispose();
            throw new Exception("relay.py did not start (its errors are on stderr)");
        }
        return s;
    }

    // Registers start..start+count-1 as the stand-in holds them: 2 bytes each, big-endian.
    public byte[] Registers(int start, int count, int slot = 0)
    {
        var r = new byte[2 * count];
        // Slot n starts at n * 196608 and register r at 2r within it, so register 299 of slot 0 is
        // bytes 598 and 599.
        Array.Copy(Memory(), slot * SlotSize + 2 * start, r, 0, r.Length);
        return r;
    }

    public bool Coil(int n, int slot = 0) => Memory()[slot * SlotSize + 131072 + n] != 0;

    byte[] Memory() => File.ReadAllBytes(Path.Combine(dir, "memory"));

    public void Dispose()
    {
        // relay.py is killed before socat, each with a 5 s wait.
        foreach (var p in new[] { relay, socat })
            if (p != null && !p.HasExited) { p.Kill(); p.WaitForExit(5000); }
        // A folder that cannot be removed is left behind without failing.
        try { Directory.Delete(dir, true); } catch (IOException) { }
    }

    static Process Run(string exe, string args) => Process.Start(new ProcessStartInfo(exe, args) { UseShellExecute = false });

    static bool Wait(Func<bool> cond, int seconds)
    {
        var end = DateTime.Now.AddSeconds(seconds);
        while (!cond() && DateTime.Now < end) Thread.Sleep(50);
        // The condition is evaluated once more after the deadline, so a success that arrives late
        // still counts.
        return cond();
    }

    static string Stubs()
    {
        // Walks up from the test binaries' folder to the first ancestor holding stubs/relay.py.
        for (var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            if (File.Exists(Path.Combine(d.FullName, "stubs", "relay.py"))) return Path.Combine(d.FullName, "stubs");
        throw new Exception("stubs/relay.py not found");
    }
}
