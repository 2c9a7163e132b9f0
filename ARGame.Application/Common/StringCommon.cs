/*
 * Strips HTML tags from text using a regular expression.
 */
using ARGame.Application.Shared.Common;
using System.Text.RegularExpressions;

namespace ARGame.Application.Common
{
    public class StringCommon : IStringCommon
    {
        public string RemoveHtmlTag(string html)
        {
            // Each run from < to the next > is removed, so "<p>Hi</p>" gives "Hi".
            return string.IsNullOrEmpty(html) ? "" : Regex.Replace(html, "<[^>]*>", "");
        }
    }
}
