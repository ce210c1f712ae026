/*
 * Plain data classes that shape a chat notification request. MSRequest nests a topic object and a
 * list of name/value template parameters, and keeps preview text and recipient as free-form string
 * dictionaries. ResponseMessage carries a single response string.
 */
using System.Collections.Generic;

namespace Violet.Communication.Models.ChatMode.MicrosoftTeamsChat
{
    /// <summary>
    /// MSRequest
    /// </summary>
    public class MSRequest
    {
        public clstopic topic { get; set; }

        public string activityType { get; set; }

        /// <summary>
        /// This type fixes no dictionary keys, so the caller chooses them.
        /// </summary>
        public Dictionary<string, string> previewText { get; set; }

        public Dictionary<string, string> recipient { get; set; }

        /// <summary>
        /// Each entry holds one name and value, and a List keeps entries in the order they were
        /// added.
        /// </summary>
        public List<templateParameters> templateParameters { get; set; }
    }

    /// <summary>
    /// Class for TemplateParameters
    /// </summary>
    public class templateParameters
    {
        public string name { get; set; }

        public string value { get; set; }
    }

    public class clstopic
    {
        public string source { get; set; }

        public string value { get; set; }
    }

    public class previewText
    {
        public string content { get; set; }
    }

    /// <summary>
    /// Class for Response
    /// </summary>
    public class ResponseMessage
    {
        public string Response { get; set; }
    }
}
