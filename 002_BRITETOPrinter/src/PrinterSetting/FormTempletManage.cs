/*
 * Reuses the chunked file-download dialog titled "Templet"; callers must call SetPrinter before
 * downloading.
 */
using BRITETO.Printer.Settings;

namespace BRITETO.PrinterSetting
{
    /// <summary>
    /// 模板管理：发送模板文件到打印机
    /// </summary>
    public class FormTempletManage : FormDownloadFonts
    {
        public FormTempletManage() : base("Templet") { }
    }
}
