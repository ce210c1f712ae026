/*
 * Models for an SMS provider with two request styles. The first is a flat RequestParameters of
 * mobile number and content, answered by SendResponse with status, message and gateway text. The
 * second is an OTP-style body that nests a data object with template ID and content. In that
 * style, the MF form adds a request ID, mobile number and email, and is answered by
 * SendResponse_MF. APIDetails keeps the endpoint plus account, template and client values.
 */
namespace Violet.Communication.Models.SMS.ElvonexSMS
{
    public class APIDetails
    {
        public string API;
        public string x_account_id;
        public string x_template_id;
        public string x_client_name;

    }
    public class RequestParameters
    {
        public string mobile_no;
        public string sms_content;
    }

    public class SendResponse
    {
        public string status { get; set; }
        public string message { get; set; }
        public string gw_response { get; set; }
    }

    public class RequestParameters_InputBody
    {
        public string otpfor { get; set; }
        /// <summary>
        /// An int, so an unset type is carried as 0.
        /// </summary>
        public int otptyp { get; set; }
        public Data_InputBody data { get; set; }
    }

    public class Data_InputBody
    {
        public string templateid { get; set; }
        public string content { get; set; }
    }

    public class RequestParameters_MF
    {
        public  string frmcmp { get; set; }
        public  string otpfor { get; set; }
        public  int otptyp { get; set; }
        public Data_MF data { get; set; }
    }

    public class Data_MF
    {
        public  string creqid { get; set; }
        public  string mobile { get; set; }
        public  string email { get; set; }
        public  string templateid { get; set; }
        public  string content { get; set; }
    }

    public class SendResponse_MF
    {
        public  string req_id { get; set; }
        public  string status { get; set; }
        public  string submittedAt { get; set; }
        public string Message { get; set; }

    }
}
