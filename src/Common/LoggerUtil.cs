/*
 * Holds one log4net logger in a private static field shared by all callers; it is null until
 * assigned.
 */
using log4net;
using System.Windows;

namespace Raltalix.AppMain.Common
{
    public static class LoggerUtil
    {
        private static log4net.ILog log;
    }
}
