// Stand-in for cmd.exe, Windows' command shell, which is not on this machine. It takes /c and the
// rest of the line: ^ makes the next character literal, an unescaped & separates commands, pause
// prints a prompt and waits for a key, and any other command starts the named program with the
// rest as its arguments and waits for it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;

internal static class Program
{
    private static int Main(string[] args)
    {
        // Mono hands the line over split into words; joined again they give the line after /c.
        int start = Array.FindIndex(args, arg => arg.Equals("/c", StringComparison.OrdinalIgnoreCase)) + 1;
        string line = string.Join(" ", args.Skip(start).Select(arg => arg.Contains(" ") ? "\"" + arg + "\"" : arg));
        List<string> commands = new List<string>();
        StringBuilder command = new StringBuilder();
        for (int i = 0; i < line.Length; i++)
        {
            if (line[i] == '^' && i + 1 < line.Length)
            {
                command.Append(line[++i]);
            }
            else if (line[i] == '&')
            {
                commands.Add(command.ToString());
                command.Clear();
            }
            else
            {
                command.Append(line[i]);
            }
        }
        commands.Add(command.ToString());

        int code = 0;
        foreach (string text in commands.Select(each => each.Trim()).Where(each => each.Length > 0))
        {
            int space = text.IndexOf(' ');
            string name = space < 0 ? text : text.Substring(0, space);
            string rest = space < 0 ? "" : text.Substring(space + 1);
            if (name.Equals("pause", StringComparison.OrdinalIgnoreCase))
            {
                Console.Write("Presione una tecla para continuar . . . ");
                if (Console.IsInputRedirected)
                    Console.In.Read();
                else
                    Console.ReadKey(true);
                Console.WriteLine();
                continue;
            }
            using (Process program = Process.Start(new ProcessStartInfo(name, ForMono(rest)) { UseShellExecute = false }))
            {
                program.WaitForExit();
                code = program.ExitCode;
            }
        }
        return code;
    }

    // Mono splits arguments as a POSIX shell does; backslashes, and single quotes outside double
    // quotes, are escaped so that they reach the program as Windows would hand them on.
    private static string ForMono(string rest)
    {
        StringBuilder escaped = new StringBuilder();
        bool quoted = false;
        foreach (char c in rest)
        {
            if (c == '"')
                quoted = !quoted;
            if (c == '\\' || (c == '\'' && !quoted))
                escaped.Append('\\');
            escaped.Append(c);
        }
        return escaped.ToString();
    }
}
