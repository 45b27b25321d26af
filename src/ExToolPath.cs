/*
 * Plain record of one external tool: its id, display title and executable path.
 */
namespace Touhou_Launcher
{
    /// <summary>
    /// 外部ツール情報。
    /// </summary>
    public class ExToolPath
    {
        public int exToolId;

        public string appTitle;

        public string appPath;
    }
}
