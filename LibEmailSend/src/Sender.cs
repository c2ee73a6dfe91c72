using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Net;

namespace LibEmailSend
{
    public class Sender
    {
        /// <summary>
        /// Ez az osztály felel a levelek küldéséért
        /// </summary>
        /// <param name="server">Ez a gazda gép neve</param>
        /// <param name="userName">Az smtp szerver felhasználó neve</param>
        /// <param name="password">Az smtp szerver felhasználó jelszava</param>
        /// <param name="sender">A feladó email címe</param>
        public Sender(String server, String userName, String password, String sender)
        {
            this.server = server;
            this.userName = userName;
            this.password = password;
            this.sender = sender;
        }

        /// <summary>
        /// Ez az osztály felel a levelek küldéséért
        /// </summary>
        /// <param name="server">Ez a gazda gép neve</param>
        /// <param name="port">Ez a port az email szerveren</param>
        /// <param name="userName">Az smtp szerver felhasználó neve</param>
        /// <param name="password">Az smtp szerver felhasználó jelszava</param>
        /// <param name="sender">A feladó email címe</param>
        public Sender(String server, int port, String userName, String password, String sender)
            : this(server, userName,password,sender)
        {
            // Only this constructor sets the port. The four-argument one leaves it at 0, and that
            // 0 is passed to SmtpClient.
            this.port = port;   
        }
        /// <summary>
        /// levél küldése a paraméterként megadott szerveren beállított felhasználóval
        /// </summary>
        /// <param name="cimzettek">Ezek a címzettek</param>
        /// <param name="masolat">Ezek a címzetek akik CC kapnak az emailból</param>
        /// <param name="targy">A levél tárgya</param>
        /// <param name="szoveg">A levél szövege</param>
        public void EmailKuld_munkaallomasrol(List<String> cimzettek, List<String> masolat, String targy, String szoveg, bool isHtml)
        {
            SmtpClient client = new SmtpClient(server, port);
            // The credentials are always set, even when userName and password are empty; with a
            // userName the mail goes only over SSL (STARTTLS).
            client.Credentials = new NetworkCredential(userName, password);
            client.EnableSsl = !String.IsNullOrEmpty(userName);
            try
            {
                // Create a message and set up the recipients. 
                MailMessage message = new MailMessage();
                // Contains('@') here is the LINQ character overload, which is why System.Linq is
                // imported. A sender with an "@" that is still malformed makes MailAddress throw
                // FormatException.
                if (!String.IsNullOrEmpty(sender) && sender.Contains('@'))
                {
                    message.From = new MailAddress(sender);
                }
                else
                {
                    message.From = new MailAddress("noreply@mailer.example");
                }
                // cimzettek must not be null, unlike masolat. A null entry fails at Contains
                // because it passes the String.Empty check. Entries without "@" are skipped
                // silently.
                foreach (String item in cimzettek)
                {
                    if (item != String.Empty && item.Contains('@'))
                    {
                        message.To.Add(new MailAddress(item));
                    }
                }
                // A null CC list is allowed and just means no copy recipients.
                if (masolat != null)
                {
                    foreach (String item in masolat)
                    {
                        if (item != String.Empty && item.Contains('@'))
                        {
                            message.CC.Add(new MailAddress(item));
                        }
                    }
                }
                message.Subject = targy;
                message.IsBodyHtml=isHtml;
                message.Body = szoveg;
                // If every address was filtered out, both To and CC are empty and Send throws
                // InvalidOperationException.
                client.Send(message);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private string server;
        private string userName;
        private string password;
        /// <summary>
        /// A null or "@"-less sender makes the message go out from the fixed no-reply address.
        /// </summary>
        private string sender = null;
        private int port;
    }
}
