namespace BRITETO.Printer
{
    /// <summary>
    /// 打印机查询与设置指令
    /// </summary>
    public static class Command
    {
        /// <summary>
        /// 读序列号，应答为序列号文本
        /// </summary>
        public const string DALNERIX_GET_SN = "ZZZGETSN\n\r";
        /// <summary>
        /// 读 ID，应答为 ID 文本
        /// </summary>
        public const string DALNERIX_GET_ID = "ZZZGETID\n\r";
        /// <summary>
        /// 写序列号：指令后接序列号及 \n\r
        /// </summary>
        public const string DALNERIX_SET_SN = "ZZZSETSN";
        /// <summary>
        /// 写 ID：指令后接 ID 及 \n\r
        /// </summary>
        public const string DALNERIX_SET_ID = "ZZZSETID";
        /// <summary>
        /// 读指令集，应答一个字节：1 为 ESC，0 为 TSC
        /// </summary>
        public const string DALNERIX_GET_PROTOCOL = "ZZZGETPROTOCOL\n\r";
        /// <summary>
        /// 寻纸学习模式开关：指令后接 1（开）或 0（关）及 \n\r
        /// </summary>
        public const string DALNERIX_SET_LEARNFLAG = "ZZZSETLEARNFLAG";
    }
}
