/*
 * Provides an ILogCommon implementation that declares no members of its own.
 */
using ARGame.Application.Shared.Common;

namespace ARGame.Application.Common
{
    public class LogCommon : ILogCommon
    {
    }
}
