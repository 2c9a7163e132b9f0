/*
 * Empty marker interface for logging helpers; it declares no members.
 */
namespace ARGame.Application.Shared.Common
{
    public interface ILogCommon
    {
    }
}
