/*
 * Provides one shared handler that reports any exception by showing its message in a message box.
 * It also defines an exception type that carries display text, the original exception and a
 * handling action.
 */
using System;
using System.Windows.Forms;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// 当前提供的公共服务
    /// </summary>
    public static class CurrentProvider
    {
        /// <summary>
        /// Created once when the class is first used, so every caller shares the same handler
        /// instance.
        /// </summary>
        static readonly ExceptionHandler exceptionHandler = new ExceptionHandler();

        public static ExceptionHandler ExceptionHandler
        {
            get { return exceptionHandler; }
        }
    }

    /// <summary>
    /// 异常处理：以消息框显示异常信息
    /// </summary>
    public class ExceptionHandler
    {
        public void ProcessException(object sender, Exception ex)
        {
            // If sender is not a window, the cast yields null and the box is shown without an
            // owner.
            MessageBox.Show(sender as IWin32Window, ex.Message);
        }
    }

    public enum ExceptionAction
    {
        /// <summary>
        /// 提示并显示
        /// </summary>
        NotifyDisplay
    }

    /// <summary>
    /// 带显示文本和处理方式的异常
    /// </summary>
    public class ExceptionData : Exception
    {
        /// <summary>
        /// The display text becomes Message and the wrapped exception becomes InnerException.
        /// </summary>
        public ExceptionData(Exception ex, string message, ExceptionAction action)
            : base(message, ex)
        {
            Action = action;
        }

        public ExceptionAction Action { get; private set; }
    }
}
