/*
 * Starts the application: the first command-line argument is kept in ProgramType, and the function
 * test form is run again with the same arguments each time it closes while isRun is true.
 */
using System;
using System.Windows.Forms;

namespace BRITETO.Printer.FunctionSimple
{
    static class Program
    {
        /// <summary>
        /// 切换语言后为 true，窗口关闭后重新打开
        /// </summary>
        public static bool isRun;
        /// <summary>
        /// 程序类型：第一个参数，如 "-Factory" 或 "-Dealer"
        /// </summary>
        public static string ProgramType = "";

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
                ProgramType = args[0];
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // A do-while loop, so the form runs once even when isRun is false.
            do
            {
                Application.Run(new FormFunctionTest(args));
            }
            while (isRun);
        }
    }
}
