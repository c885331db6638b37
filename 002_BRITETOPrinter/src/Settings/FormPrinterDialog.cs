/*
 * Base class for printer dialogs. SetPrinter supplies the printer. Run executes an operation,
 * reports any exception through the shared handler, and always closes the port. Send adds a
 * success box, WriteText encodes and writes a string, and IsFilled checks user input.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BRITETO.ControlsInfo.Res;
using BRITETO.ProvideBase;

namespace BRITETO.Printer.Settings
{
    /// <summary>
    /// 操作打印机的对话框：持有打印机，发送后关闭端口
    /// </summary>
    public class FormPrinterDialog : Form
    {
        /// <summary>
        /// Stays null until SetPrinter is called, and Run dereferences it in finally.
        /// </summary>
        protected BasePrinter printer;

        public void SetPrinter(BasePrinter printer)
        {
            this.printer = printer;
        }

        /// <summary>
        /// 执行对打印机的操作，出错时提示，结束后关闭端口
        /// </summary>
        protected void Run(Action work)
        {
            try
            {
                work();
            }
            catch (Exception ex)
            {
                CurrentProvider.ExceptionHandler.ProcessException(this, ex);
            }
            finally
            {
                // The port is closed after success and after failure alike; the tests check
                // IsPortOpen is false afterwards.
                printer.ClosePort();
            }
        }

        /// <summary>
        /// 发送指令并提示已发送
        /// </summary>
        protected void Send(Action work)
        {
            // The success box sits inside Run after work, so it appears only if every write
            // completed without throwing.
            Run(delegate
            {
                work();
                MessageBox.Show(this, MyResources.sendCodeSuccess);
            });
        }

        protected void WriteText(string text, Encoding encoding)
        {
            byte[] cmd = encoding.GetBytes(text);
            printer.WriteData(cmd, cmd.Length);
        }

        /// <summary>
        /// 内容均已填写时返回 true，否则提示
        /// </summary>
        protected bool IsFilled(params string[] values)
        {
            foreach (string value in values)
            {
                // Whitespace-only values count as empty. Only the first empty value produces a
                // prompt, and the method then returns false.
                if (value.Trim() == "")
                {
                    MessageBox.Show(this, MyResources.inputEmpty);
                    return false;
                }
            }
            return true;
        }
    }
}
