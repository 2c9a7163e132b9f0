/*
 * Contract for a helper that strips HTML tags from text.
 */
namespace ARGame.Application.Shared.Common
{
    public interface IStringCommon
    {
        /// <summary>
        /// 移除HTML標籤
        /// </summary>
        string RemoveHtmlTag(string html);
    }
}
