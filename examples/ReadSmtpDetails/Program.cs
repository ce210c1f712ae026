using System;
using Violet.Communication.Models.Configuration;
using Violet.Communication.Models.Emails.SMTP;

// args: the SMTP details JSON, with UserName and Password encrypted, and the encryption key
SMTPDetails smtpDetails = APIDetail.GetSMTPDetails(args[0], args[1]);
// GetSMTPDetails has already decrypted both fields, so plain text prints.
Console.WriteLine($"UserName: {smtpDetails.UserName}");
Console.WriteLine($"Password: {smtpDetails.Password}");
