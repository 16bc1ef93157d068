// Stand-in for the meter (one IEC 1107 style 4P meter) at the far end of the optical probe.
// socat links a pty to this program: request frames arrive on stdin, replies go to stdout.
// Usage: mono Meter.exe meter.txt   (the table: "model BD" and one "<register> <value>" per line;
// written values are kept in memory only, the table file is never rewritten).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

static class Program
{
    static readonly Dictionary<string, string> regs = new Dictionary<string, string>();
    static string model = "BD";
    static Stream output;

    static int Main(string[] args)
    {
        foreach (string raw in File.ReadAllLines(args[0]))
        {
            string line = raw.Trim();
            if (line.Length == 0 || line[0] == '#')
                continue;
            int sp = line.IndexOf(' ');
            string key = line.Substring(0, sp), value = line.Substring(sp + 1).Trim();
            if (key == "model")
                model = value;
            else
                regs[key] = value;
        }

        Stream input = Console.OpenStandardInput();
        output = Console.OpenStandardOutput();
        List<byte> frame = new List<byte>();
        int b;
        while ((b = input.ReadByte()) != -1)
        {
            // A frame starts with '/', ACK or SOH; anything else between frames is dropped.
            if (frame.Count == 0 && b != '/' && b != 0x06 && b != 0x01)
                continue;
            frame.Add((byte)b);
            // SOH frames end one byte (the check byte, any value) after ETX; the others at LF.
            bool end = frame[0] == 0x01 ? frame.Count >= 3 && frame[frame.Count - 2] == 0x03 : b == '\n';
            if (end)
            {
                Handle(frame.ToArray());
                frame.Clear();
            }
        }
        return 0;
    }

    static void Handle(byte[] f)
    {
        string s = Encoding.ASCII.GetString(f);
        if (f[0] == '/')
        {
            // Sign-on "/?" + 8-character address + "!" CR LF: identify when addressed.
            string addr = s.Length == 13 ? s.Substring(2, 8) : "";
            if (s.StartsWith("/?") && (addr == regs["0030"] || addr == "99999999"))
                Send(Encoding.ASCII.GetBytes("/" + model + "\r\n"));
        }
        else if (f[0] == 0x06)
        {
            // Acknowledgement: answer with the password request carrying the address.
            Send(WithBcc("\x01P0\x02(" + regs["0030"] + ")\x03"));
        }
        else
        {
            if (f.Length < 6 || Bcc(f, f.Length - 1) != f[f.Length - 1])
                return;                                     // wrong check byte: no answer
            string cmd = s.Substring(1, 2);
            string body = s.Substring(4, f.Length - 6);     // between STX and ETX
            bool hasReg = body.Length >= 6 && body[4] == '(' && body.EndsWith(")");
            string reg = hasReg ? body.Substring(0, 4) : "";
            if (cmd == "P1")
                Send(new byte[] { 0x06 });                  // any password is accepted
            else if (cmd == "R1" && regs.ContainsKey(reg))
                Send(WithBcc("\x02" + reg + "(" + regs[reg] + ")\x03"));
            else if (cmd == "W1" && hasReg)
            {
                Store(reg, body.Substring(5, body.Length - 6));
                Send(new byte[] { 0x06 });
            }
        }
    }

    static void Store(string reg, string value)
    {
        int item;
        if (reg == "0120" && value.Length == 3 && int.TryParse(value.Substring(0, 2), out item))
        {
            // Display items: 2-digit item number + state digit sets that item's character.
            char[] items = regs[reg].ToCharArray();
            if (item >= 1 && item <= items.Length)
                items[item - 1] = value[2];
            regs[reg] = new string(items);
        }
        else if (value.Length == 0)
        {
            // Empty value clears the counter: zeros of the same width.
            if (regs.ContainsKey(reg))
                regs[reg] = new string('0', regs[reg].Length);
        }
        else
            regs[reg] = value;
    }

    // XOR of bytes 1 .. len-1 (the first byte, SOH or STX, is left out).
    static byte Bcc(byte[] f, int len)
    {
        byte x = 0;
        for (int i = 1; i < len; i++)
            x ^= f[i];
        return x;
    }

    static byte[] WithBcc(string text)
    {
        byte[] f = new byte[text.Length + 1];
        Encoding.ASCII.GetBytes(text, 0, text.Length, f, 0);
        f[text.Length] = Bcc(f, text.Length);
        return f;
    }

    static void Send(byte[] reply)
    {
        output.Write(reply, 0, reply.Length);
        output.Flush();
    }
}
