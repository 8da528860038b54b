/*
 * Mail connection settings: host, port, a secure flag, and optional SmtpAuth credentials holding
 * user and pass strings.
 */
namespace Domain.Utils;
public class VariablesMail
{
    public string? Host { get; set; }
    public int Port { get; set; }
    public bool Secure { get; set; }
    public SmtpAuth? Auth { get; set; }
}

public class SmtpAuth
{
    public string? User { get; set; }
    public string? Pass { get; set; }
}
