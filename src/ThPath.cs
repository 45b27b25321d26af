/*
 * One game entry: numbering, id, circle, titles, install folder, exe name, data file name, and
 * whether to launch through VPatch. MainForm casts combo items back to this type.
 */
namespace Touhou_Launcher
{
    /// <summary>
    /// ゲーム情報。
    /// </summary>
    public class ThPath
    {
        public Common.ThNumbering thNumbering;

        public string thId;

        public Common.Circle circle;

        public string thTitle;

        public string thShortTitle;

        /// <summary>
        /// The install folder: combined with the exe name to start the game and used as its working
        /// directory.
        /// </summary>
        public string thPath;

        public string thExe;

        public string thData;

        /// <summary>trueの時はvpatch.exeから起動</summary>
        public bool isVPatch;

        public ThPath(Common.ThNumbering thNumbering, string thId, Common.Circle circle, string thTitle, string thShortTitle, string thPath, string thExe, string thData, bool isVPatch = false)
        {
            this.thNumbering = thNumbering;
            this.thId = thId;
            this.circle = circle;
            this.thTitle = thTitle;
            this.thShortTitle = thShortTitle;
            this.thPath = thPath;
            this.thExe = thExe;
            this.thData = thData;
            this.isVPatch = isVPatch;
        }

        /// <summary>
        /// コンボボックスにはタイトルを表示。
        /// </summary>
        public override string ToString()
        {
            // The combo box shows this text, so the header entry's title becomes the placeholder
            // prompt.
            return this.thTitle;
        }
    }
}
