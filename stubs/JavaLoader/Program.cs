// Stand-in for JavaLoader.exe, the loader tool that talks to a device over USB. No device is
// attached here: it takes -u, -w<password>, then the command and its words, prints the command,
// and appends one line with the password and the command to JavaLoader.log beside itself; for
// deviceinfo it prints a short description of its stand-in device.
using System;
using System.IO;
using System.Linq;

internal static class Program
{
    private static int Main(string[] args)
    {
        string password = "";
        int start = 0;
        for (; start < args.Length && args[start].StartsWith("-"); start++)
        {
            if (args[start].StartsWith("-w"))
                password = args[start];
        }
        string command = string.Join(" ", args.Skip(start));
        Console.WriteLine("JavaLoader: " + command);
        if (command == "deviceinfo")
        {
            Console.WriteLine("Dispositivo: stand-in, sin dispositivo USB conectado");
            Console.WriteLine("Hardware Id: 0x00000000");
            Console.WriteLine("PIN: 0x00000000");
        }
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JavaLoader.log"), password + " " + command + Environment.NewLine);
        return 0;
    }
}
