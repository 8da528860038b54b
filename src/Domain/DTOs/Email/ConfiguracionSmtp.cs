/*
 * SMTP connection settings: server, port, user credentials and whether TLS is used.
 */
namespace Domain.DTOs.Email
{
  public class ConfiguracionSmtp
  {
    public string SmtpServer { get; set; } = null!;
    public int Puerto { get; set; }
    public string Usuario { get; set; } = null!;
    public string Contraseña { get; set; } = null!;
    public bool Tls { get; set; }
  }
}
