// An add-in's use of Interop.GarnoTor: handlers on the application's model events, raised by the
// stand-in host from stubs/ for each model file named on the command line.
using System;
using GarnoTor;
using GarnoTor.Stubs;

class Program
{
    static void Main(string[] args)
    {
        // The host's application object; the real host hands its own to an add-in.
        var host = new HostObject(typeof(_IApplicationEvents));
        _IApplicationEvents_Event app = host.Events<_IApplicationEvents_Event>();

        // The example's rule: only .mdl files are opened.
        app.OpeningModel += (string file, string other, out bool cancel) =>
        {
            cancel = !file.EndsWith(".mdl", StringComparison.OrdinalIgnoreCase);
            Console.WriteLine("OpeningModel " + file + (cancel ? ": cancelled, not a .mdl file" : ""));
        };
        app.OpenedModel += (file, other) => Console.WriteLine("OpenedModel " + file);

        foreach (string file in args)
        {
            bool cancel = false;
            host.Raise<_IApplicationEvents>(sink => sink.OpeningModel(file, "", ref cancel));
            Console.WriteLine(cancel ? "host: did not open " + file : "host: went ahead with " + file);
            if (!cancel)
            {
                host.Raise<_IApplicationEvents>(sink => sink.OpenedModel(file, ""));
            }
        }
    }
}
