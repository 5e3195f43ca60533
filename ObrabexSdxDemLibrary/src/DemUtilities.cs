using System;
using System.Net;
using System.Text.RegularExpressions;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary
{
    public static class DemUtilities
    {
        /// <summary>
        /// The policy's text for the project's DEM and classification, its [[...]] fields filled
        /// from the package; empty texts when the policy has none.
        /// </summary>
        public static DemTextParameters GetDemText(SDXProject project, DEMPolicy policy)
        {
            DEMText text = policy == null ? null : policy.GetDEMText(project.DemMechanism, project.Info.Properties.SecurityLabelId);
            if (text == null)
                return new DemTextParameters { Subject = string.Empty, Bcc = string.Empty, PlainTextMessage = string.Empty, HtmlMessage = string.Empty };

            string body = ExpandTemplate(text.Text, project.MediaInfo);
            return new DemTextParameters
            {
                Subject = ExpandTemplate(text.SubjectTemplate, project.MediaInfo),
                Bcc = text.Bcc ?? string.Empty,
                PlainTextMessage = body,
                HtmlMessage = WebUtility.HtmlEncode(body).Replace("\r\n", "\n").Replace("\n", "<br/>")
            };
        }

        /// <summary>
        /// Fills [[label]], [[sguid]], [[description]], [[classification]] and [[url]], in any case,
        /// from the package; other fields stay as they are.
        /// </summary>
        public static string ExpandTemplate(string template, MediaInfo package)
        {
            if (string.IsNullOrEmpty(template))
                return string.Empty;
            return Regex.Replace(template, @"\[\[(\w+)\]\]", field =>
            {
                switch (field.Groups[1].Value.ToLowerInvariant())
                {
                    case "label": return package.Contents.MediaLabel;
                    case "sguid": return package.Id.MediaGuid.ToString();
                    case "description": return package.Properties.Description;
                    case "classification": return package.Properties.SecurityLabelName;
                    case "url": return package.Properties.DownloadUrl;
                    default: return field.Value;
                }
            });
        }
    }
}
