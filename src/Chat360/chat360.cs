/*
 * Describes a WhatsApp template send: RequestParameters names a task and carries a list of
 * TaskBody entries. Each entry pairs client and receiver numbers with TemplateData, which holds
 * the template ID and string maps for body and button parameters. SendResponse holds the reply
 * text.
 */
using System.Collections.Generic;
using Violet.API.Security;

namespace Violet.Communication.Models.WhatsApp.Chat360
{
    public class APIDetails
    {
        public string api;
        public string apiKey;
    }

    public class ButtonParamData
    {
        public string video { get; set; }
    }

    public class ParamData
    {
        public Dictionary<string, string> param_data { get; set; }
    }

    public class RequestParameters
    {
        public string task_name { get; set; }
        public string extra { get; set; }
        public List<TaskBody> task_body { get; set; }
    }

    public class TaskBody
    {
        public string client_number { get; set; }
        public string receiver_number { get; set; }
        public TemplateData template_data { get; set; }
    }

    public class TemplateData
    {
        public string template_id { get; set; }
        public Dictionary<string, string> param_data { get; set; }
        public Dictionary<string, string> button_param_data { get; set; }
    }

    public class SendResponse
    {
        public string message;
    }
}
