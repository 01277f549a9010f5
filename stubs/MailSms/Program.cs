// Stand-in for the mail server (SMTP, devKasaOzeti and devRaporlama) and the SMS gateway (HTTP POST,
// database.SendSms) that the program reaches through the SmtpHost/SmtpPort/SmsGatewayUrl settings of its
// App.config. Listens on 127.0.0.1 and writes each mail, as it came (headers and MIME body), to
// mail-<time>-<n>.eml and each POST body to sms-<time>-<n>.xml in the output folder. SMTP: as much as
// System.Net.Mail.SmtpClient uses (EHLO/HELO, AUTH LOGIN/PLAIN taking any credentials, MAIL FROM, RCPT TO,
// DATA, RSET, NOOP, QUIT), no TLS. HTTP: answers as the callers of SendSms read a gateway: a send
// (<Action>0</Action>) gets "ID:<message number>" (success is a reply containing "ID"), a query
// (<Action>4</Action>) gets the credit left, shown as "kalan sms".
// Usage: MailSms [outputFolder] [smtpPort] [httpPort] [smsCredit]   (defaults: ./MailSmsOut, 2525, 8025, 1000)
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

string outDir = Path.GetFullPath(args.Length > 0 ? args[0] : "MailSmsOut");
int smtpPort = args.Length > 1 ? int.Parse(args[1]) : 2525;
int httpPort = args.Length > 2 ? int.Parse(args[2]) : 8025;
int credit = args.Length > 3 ? int.Parse(args[3]) : 1000;
int fileNo = 0, smsSent = 0;
Directory.CreateDirectory(outDir);

var smtp = new TcpListener(IPAddress.Loopback, smtpPort);
smtp.Start();
var http = new HttpListener();
http.Prefixes.Add($"http://127.0.0.1:{httpPort}/");
http.Start();
Console.WriteLine($"MailSms: SMTP 127.0.0.1:{smtpPort}, HTTP 127.0.0.1:{httpPort}, writing to {outDir}");

_ = Task.Run(async () =>
{
    while (true)
    {
        var client = await smtp.AcceptTcpClientAsync();
        _ = Task.Run(() => Smtp(client));
    }
});
while (true)
{
    var ctx = await http.GetContextAsync();
    using var body = new MemoryStream();
    ctx.Request.InputStream.CopyTo(body);
    string file = NewFile("sms", "xml");
    File.WriteAllBytes(file, body.ToArray());
    string action = Regex.Match(Encoding.UTF8.GetString(body.ToArray()), @"<Action>\s*(\d+)\s*</Action>").Groups[1].Value;
    string answer = action == "0" ? "ID:" + Interlocked.Increment(ref smsSent)
        : action == "4" ? (credit - smsSent).ToString() : "ERR";
    Console.WriteLine($"SMS action {action}: {file} -> {answer}");
    byte[] bytes = Encoding.UTF8.GetBytes(answer);
    ctx.Response.ContentType = "text/plain; charset=utf-8";
    ctx.Response.OutputStream.Write(bytes);
    ctx.Response.Close();
}

string NewFile(string kind, string ext) =>
    Path.Combine(outDir, $"{kind}-{DateTime.Now:yyyyMMdd-HHmmss}-{Interlocked.Increment(ref fileNo):D4}.{ext}");

void Smtp(TcpClient client)
{
    using var _ = client;
    var stream = client.GetStream();
    var reader = new StreamReader(stream, Encoding.Latin1);
    var writer = new StreamWriter(stream, Encoding.Latin1) { NewLine = "\r\n", AutoFlush = true };
    writer.WriteLine("220 127.0.0.1 ESMTP MailSms");
    string line;
    while ((line = reader.ReadLine()) != null)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        switch (words.Length > 0 ? words[0].ToUpperInvariant() : "")
        {
            case "EHLO":
                writer.WriteLine("250-127.0.0.1");
                writer.WriteLine("250 AUTH LOGIN PLAIN");
                break;
            case "HELO":
                writer.WriteLine("250 127.0.0.1");
                break;
            case "AUTH":
                // LOGIN asks for user name then password, PLAIN for one answer; an initial response counts.
                string[] prompts = words.Length > 1 && words[1].ToUpperInvariant() == "LOGIN"
                    ? new[] { "VXNlcm5hbWU6", "UGFzc3dvcmQ6" } : new[] { "" };
                foreach (string prompt in prompts.Skip(words.Length - 2))
                {
                    writer.WriteLine("334 " + prompt);
                    reader.ReadLine();
                }
                writer.WriteLine("235 2.7.0 Authentication successful");
                break;
            case "MAIL": case "RCPT": case "RSET": case "NOOP":
                writer.WriteLine("250 2.0.0 OK");
                break;
            case "DATA":
                writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                var mail = new StringBuilder();
                while ((line = reader.ReadLine()) != null && line != ".")
                    mail.Append(line.StartsWith('.') ? line[1..] : line).Append("\r\n");
                string file = NewFile("mail", "eml");
                File.WriteAllText(file, mail.ToString(), Encoding.Latin1);
                Console.WriteLine("Mail: " + file);
                writer.WriteLine("250 2.0.0 OK " + Path.GetFileName(file));
                break;
            case "QUIT":
                writer.WriteLine("221 2.0.0 Bye");
                return;
            default:
                writer.WriteLine("502 5.5.2 Command not recognized");
                break;
        }
    }
}
