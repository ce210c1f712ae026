/*
 * Tests that the communication models keep their JSON shape under Newtonsoft.Json, and that
 * APIDetail.GetSMTPDetails decrypts stored SMTP credentials. Most tests serialize a model, parse
 * the text into a JObject and check values by property name or SelectToken path; the others
 * deserialize literal JSON. The static Encrypt helper produces ciphertext in the form the
 * decryptor reads, so the first test can round-trip credentials. Tests share no state.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Violet.Communication.Models.ChatMode.MicrosoftTeamsChat;
using Violet.Communication.Models.Configuration;
using Violet.Communication.Models.Events;
using Violet.Communication.Models.Queue;
using Xunit;
using Chat360 = Violet.Communication.Models.WhatsApp.Chat360;
using DoveSoft = Violet.Communication.Models.SMS.DoveSoft;
using Firebase = Violet.Communication.Models.PushNotifications.Firebase;
using Interakt = Violet.Communication.Models.WhatsApp.Interakt;
using Mailgun = Violet.Communication.Models.Emails.Mailgun;
using OneSignal = Violet.Communication.Models.PushNotifications.OneSignal;

namespace Violet.Communication.Models.Tests
{
    public class JobsTests
    {
        // The scheme that ClsEncryption.DecryptString reads: Base64(IV + AES-256-CBC), key = SHA-256(key).
        private static string Encrypt(string plainText, string key)
        {
            using (Aes aes = Aes.Create())
            {
                // Hashing the UTF-8 key always yields 32 bytes, which selects AES-256 whatever the
                // key string's length; DecryptString derives its key the same way, so both sides
                // agree only when given the same string.
                aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
                byte[] iv = new byte[16];
                byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), iv);
                // The output is the IV followed by the cipher bytes. For example, "s3cret" is 6
                // bytes, which PKCS7 pads to one 16-byte block, so the buffer is 16 + 16 = 32
                // bytes; DecryptString splits it at offset 16.
                byte[] data = new byte[16 + cipher.Length];
                iv.CopyTo(data, 0);
                cipher.CopyTo(data, 16);
                return Convert.ToBase64String(data);
            }
        }

        [Fact]
        public void GetSMTPDetailsDecryptsUserNameAndPassword()
        {
            // Both fields are encrypted under "key-1", the key passed on the next line.
            string json = JsonConvert.SerializeObject(new { UserName = Encrypt("mailer@example.com", "key-1"), Password = Encrypt("s3cret", "key-1") });

            var smtpDetails = APIDetail.GetSMTPDetails(json, "key-1");

            Assert.Equal("mailer@example.com", smtpDetails.UserName);
            Assert.Equal("s3cret", smtpDetails.Password);
            // ThrowsAny passes for CryptographicException or any subclass, so the test does not
            // depend on the exact type raised for a bad key.
            Assert.ThrowsAny<CryptographicException>(() => APIDetail.GetSMTPDetails(json, "wrong-key"));
        }

        [Fact]
        public void DoveSoftRequestSerializesWithAccusageAsNumber()
        {
            var request = new DoveSoft.RequestParameters { mnumber = "919800000000", message = "Hi", senderId = "VIOLET", accusage = DoveSoft.Accusage.Promotional, dltTemplateID = "T1" };

            JObject json = JObject.Parse(JsonConvert.SerializeObject(request));

            Assert.Equal("919800000000", (string)json["mnumber"]);
            Assert.Equal("VIOLET", (string)json["senderId"]);
            Assert.Equal("T1", (string)json["dltTemplateID"]);
            // The enum must serialize as its number, not its name; Promotional is expected to be
            // 2, so reordering the enum's members breaks this.
            Assert.Equal(2, (int)json["accusage"]);
        }

        [Fact]
        public void WhatsAppRequestsCarryTaskBodyAndTraits()
        {
            var chat360 = new Chat360.RequestParameters
            {
                task_name = "send_template",
                task_body = new List<Chat360.TaskBody> { new Chat360.TaskBody { client_number = "911", receiver_number = "919800000000", template_data = new Chat360.TemplateData { template_id = "welcome" } } }
            };
            var userTrack = new Interakt.UsertrackRequestParameters { userId = "u1", traits = new Interakt.traits { ["name"] = "Asha", ["city"] = "Pune" } };

            JObject chat360Json = JObject.Parse(JsonConvert.SerializeObject(chat360));
            JObject userTrackJson = JObject.Parse(JsonConvert.SerializeObject(userTrack));

            // SelectToken returns null for a missing path, so a renamed property shows up as a
            // failed equality rather than as an exception.
            Assert.Equal("919800000000", (string)chat360Json.SelectToken("task_body[0].receiver_number"));
            Assert.Equal("welcome", (string)chat360Json.SelectToken("task_body[0].template_data.template_id"));
            Assert.Equal(JTokenType.Object, userTrackJson["traits"].Type);
            Assert.Equal("Pune", (string)userTrackJson["traits"]["city"]);
        }

        [Fact]
        public void PushPayloadsReadPlayersAndDefaultAndroidPriority()
        {
            // total_count arrives as a string, and only players is asserted on.
            var devices = JsonConvert.DeserializeObject<OneSignal.APPDevice>("{\"total_count\":\"1\",\"players\":[{\"identifier\":\"token-1\",\"device_os\":\"14.1\"}]}");
            JObject message = JObject.Parse(JsonConvert.SerializeObject(new Firebase.RequestParametersV2 { message = new Firebase.Message { token = "t", android = new Firebase.Android() } }));

            Assert.Equal("token-1", devices.players[0].identifier);
            Assert.Equal("14.1", devices.players[0].device_os);
            // Android is constructed with nothing set, so "HIGH" must come from the class's own
            // default.
            Assert.Equal("HIGH", (string)message.SelectToken("message.android.priority"));
        }

        [Fact]
        public void MailgunValidationResponseIsRead()
        {
            var response = JsonConvert.DeserializeObject<Mailgun.ValidationResponse>("{\"address\":\"x@example.com\",\"result\":\"undeliverable\",\"reason\":[\"mailbox_does_not_exist\"]}");

            Assert.Equal("undeliverable", response.result);
            // reason is a JSON array and is compared element by element.
            Assert.Equal(new[] { "mailbox_does_not_exist" }, response.reason);
        }

        [Fact]
        public void TeamsRequestCarriesTopicAndTemplateParameters()
        {
            var request = new MSRequest { topic = new clstopic { source = "text", value = "Alert" }, templateParameters = new List<templateParameters> { new templateParameters { name = "ticket", value = "42" } } };

            JObject json = JObject.Parse(JsonConvert.SerializeObject(request));

            Assert.Equal("Alert", (string)json.SelectToken("topic.value"));
            Assert.Equal("ticket", (string)json.SelectToken("templateParameters[0].name"));
        }

        [Fact]
        public void PipelineRecordsTravelAsJson()
        {
            var item = new QueueItem { Queue_Code = Guid.NewGuid(), To = "a@example.com", EncryptionKey = "k", Unicode = 1 };
            var botRequest = new clsBotRequest { User = new ClsUserDetails(), Template = new Template { Body = "Hi {Name}" }, KeyInformation = new List<Keyinformation> { new Keyinformation { KeyName = "Name", KeyValue = "Asha" } } };

            var copy = JsonConvert.DeserializeObject<QueueItem>(JsonConvert.SerializeObject(item));
            JObject botJson = JObject.Parse(JsonConvert.SerializeObject(botRequest));

            Assert.Equal(item.Queue_Code, copy.Queue_Code);
            Assert.Equal("a@example.com", copy.To);
            Assert.Equal("k", copy.EncryptionKey);
            // ClsUserDetails has no members, so it is expected to serialize as an empty object,
            // not as null.
            Assert.Equal(JTokenType.Object, botJson["User"].Type);
            Assert.Equal("Hi {Name}", (string)botJson.SelectToken("Template.Body"));
            Assert.Equal("Asha", (string)botJson.SelectToken("KeyInformation[0].KeyValue"));
        }

        [Fact]
        public void APIDetailIsReadWithItsSMTPDetails()
        {
            var detail = JsonConvert.DeserializeObject<APIDetail>("{\"APIDetails_Code\":\"0f8fad5b-d9cb-469f-a165-70867728950e\",\"ServiceProvider\":\"SMTP\",\"SMTPDetails\":{\"UserName\":\"u\",\"Password\":\"p\"}}");

            Assert.Equal(new Guid("0f8fad5b-d9cb-469f-a165-70867728950e"), detail.APIDetails_Code);
            Assert.Equal("SMTP", detail.ServiceProvider);
            Assert.Equal("u", detail.SMTPDetails.UserName);
        }
    }
}
