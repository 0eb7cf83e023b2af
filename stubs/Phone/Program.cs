// The phone's start: puts one simulated terminal in range (terminal.json, or the file named as the
// argument), writes its QR label to label.pbm and launches the app on the stand-in phone.
using System;
using System.IO;
using Stubs;

static class Program
{
    static int Main(string[] args)
    {
        var terminal = Terminal.Load(args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "terminal.json"));
        Radio.Reset();
        Radio.PutInRange(terminal);
        terminal.WriteLabel("label.pbm");
        Console.WriteLine("A terminal is in range; its QR label is in label.pbm (camera label.pbm).");
        return Phone.RunConsole(typeof(DalroZa.Mobile.Resource).Assembly, Console.In, Console.Out);
    }
}
