/*
 * Holds the launcher's shared constants and per-title data, and builds the list of titles the user
 * has configured. GetThTitleInfoList reads installation paths from Properties.Settings and turns
 * each non-empty one into a ThPath. Each ThPath combines the matching enum number, ID, long and
 * short title, exe name and score-file name from the fields below, after a header entry.
 * GetExToolList parses the external-tool file that ExToolSetting writes. DirectoryCopy copies a
 * folder tree recursively.
 */
namespace Touhou_Launcher
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Text;

    /// <summary>
    /// とりあえずここにすべての共通事項を。
    /// </summary>
    public class Common
    {
        /// <summary>
        /// AutoUpdate.UpdateCheck compares this as a plain string with the server's version file,
        /// so the server text must use the same format, leading letter included.
        /// </summary>
        public const string VERSION = "v2.01";

        /// <summary>
        /// Relative path, resolved against the process's current working directory rather than the
        /// executable's folder; GetExToolList and ExToolSetting both read this file, and
        /// ExToolSetting also writes it.
        /// </summary>
        public const string EX_TOOL_PATH = @".\ExToolPath.cfg";

        /// <summary>
        /// A bare folder name with no separators, so it can be combined with any base path.
        /// </summary>
        public const string BACKUP_DIR = "Backup";

        /// <summary>
        /// Starts with a backslash so it can be appended by string concatenation to a profile path
        /// such as the USERPROFILE value; passed as the second argument to Path.Combine it would
        /// count as rooted and the first argument would be discarded.
        /// </summary>
        public const string TH_APPDATA = @"\AppData\Roaming\ShanghaiAlice";

        #region ゲーム情報

        /// <summary>サークル名</summary>
        public enum Circle
        {
            /// <summary>上海アリス幻樂団</summary>
            ShanghaiAlice,

            /// <summary>黄昏フロンティア</summary>
            TasogareFrontier,

            /// <summary>その他</summary>
            Other
        }

        /// <summary>
        /// 東方画面情報。
        /// </summary>
        public readonly string TH06_TITLE = "東方紅魔郷　～ the Embodiment of Scarlet Devil.";

        /// <summary>
        /// The title fields are readonly instance fields rather than const, so reading them needs a
        /// Common instance; GetThTitleInfoList passes each one as the long-title argument of
        /// ThPath, while the header entry uses its own prompt string instead.
        /// </summary>
        public readonly string TH07_TITLE = "東方妖々夢　～ Perfect Cherry Blossom.";

        public readonly string TH075_TITLE = "東方萃夢想　～ Immaterial and Missing Power.";

        public readonly string TH08_TITLE = "東方永夜抄　～ Imperishable Night.";

        public readonly string TH09_TITLE = "東方花映塚　～ Phantasmagoria of Flower View.";

        public readonly string TH095_TITLE = "東方文花帖　～ Shoot the Bullet.";

        public readonly string TH10_TITLE = "東方風神録　～ Mountain of Faith.";

        public readonly string TH105_TITLE = "東方緋想天　～ Scarlet Weather Rhapsody.";

        public readonly string TH11_TITLE = "東方地霊殿　～ Subterranean Animism.";

        public readonly string TH12_TITLE = "東方星蓮船　～ Undefined Fantastic Object.";

        public readonly string TH123_TITLE = "東方非想天則 ～ 超弩級ギニョルの謎を追え";

        public readonly string TH125_TITLE = "ダブルスポイラー　～ 東方文花帖";

        public readonly string TH128_TITLE = "妖精大戦争　～ 東方三月精";

        public readonly string TH13_TITLE = "東方神霊廟　～ Ten Desires.";

        public readonly string TH135_TITLE = "東方心綺楼　～ Hopeless Masquerade.";

        public readonly string TH14_TITLE = "東方輝針城　～ Double Dealing Character.";

        public readonly string TH143_TITLE = "弾幕アマノジャク　～ Impossible Spell Card.";

        public readonly string TH145_TITLE = "東方深秘録　～ Urban Legend in Limbo.";

        public readonly string TH15_TITLE = "東方紺珠伝　～ Legacy of Lunatic Kingdom.";

        public readonly string TH155_TITLE = "東方憑依華 ～ Antinomy of Common Flowers.";

        public readonly string TH16_TITLE = "東方天空璋　～ Hidden Star in Four Seasons.";

        /// <summary>
        /// 東方ショートタイトル。
        /// </summary>
        public readonly string TH06_S_TITLE = "紅魔郷";

        /// <summary>
        /// Each short title pairs with the long title of the same number; GetThTitleInfoList passes
        /// the two side by side in the same ThPath call.
        /// </summary>
        public readonly string TH07_S_TITLE = "妖々夢";

        public readonly string TH075_S_TITLE = "萃夢想";

        public readonly string TH08_S_TITLE = "永夜抄";

        public readonly string TH09_S_TITLE = "花映塚";

        public readonly string TH095_S_TITLE = "文花帖";

        public readonly string TH10_S_TITLE = "風神録";

        public readonly string TH105_S_TITLE = "東方緋想天";

        public readonly string TH11_S_TITLE = "地霊殿";

        public readonly string TH12_S_TITLE = "星蓮船";

        public readonly string TH123_S_TITLE = "非想天則";

        public readonly string TH125_S_TITLE = "ダブルスポイラー";

        public readonly string TH128_S_TITLE = "妖精大戦争";

        public readonly string TH13_S_TITLE = "神霊廟";

        public readonly string TH135_S_TITLE = "心綺楼";

        public readonly string TH14_S_TITLE = "輝針城";

        public readonly string TH143_S_TITLE = "弾幕アマノジャク";

        public readonly string TH145_S_TITLE = "深秘録";

        public readonly string TH15_S_TITLE = "紺珠伝";

        public readonly string TH155_S_TITLE = "憑依華";
  
        public readonly string TH16_S_TITLE = "天空璋";

        /// <summary>
        /// Each ID is "th" plus the number in the member name, e.g. TH075_ID is "th075";
        /// GetThTitleInfoList passes it as the second ThPath argument, right after the enum value.
        /// </summary>
        public readonly string TH06_ID = "th06";
        public readonly string TH07_ID = "th07";
        public readonly string TH075_ID = "th075";
        public readonly string TH08_ID = "th08";
        public readonly string TH09_ID = "th09";
        public readonly string TH095_ID = "th095";
        public readonly string TH10_ID = "th10";
        public readonly string TH105_ID = "th105";
        public readonly string TH11_ID = "th11";
        public readonly string TH12_ID = "th12";
        public readonly string TH123_ID = "th123";
        public readonly string TH125_ID = "th125";
        public readonly string TH128_ID = "th128";
        public readonly string TH13_ID = "th13";
        public readonly string TH135_ID = "th135";
        public readonly string TH14_ID = "th14";
        public readonly string TH143_ID = "th143";
        public readonly string TH145_ID = "th145";
        public readonly string TH15_ID = "th15";
        public readonly string TH155_ID = "th155";
        public readonly string TH16_ID = "th16";

        /// <summary>
        /// 東方EXEファイル名。
        /// </summary>
        public readonly string TH06_EXE = "東方紅魔郷.exe";

        /// <summary>
        /// Exe names are bare file names; GetThTitleInfoList passes them as a separate argument
        /// next to the configured folder path instead of joining the two.
        /// </summary>
        public readonly string TH07_EXE = "Th07.exe";

        public readonly string TH075_EXE = "th075.exe";

        public readonly string TH08_EXE = "th08.exe";

        public readonly string TH09_EXE = "th09.exe";

        public readonly string TH095_EXE = "th095.exe";

        public readonly string TH10_EXE = "th10.exe";

        public readonly string TH105_EXE = "th105.exe";

        public readonly string TH11_EXE = "th11.exe";

        public readonly string TH12_EXE = "th12.exe";

        public readonly string TH123_EXE = "th123.exe";

        public readonly string TH125_EXE = "th125.exe";

        public readonly string TH128_EXE = "th128.exe";

        public readonly string TH13_EXE = "th13.exe";

        public readonly string TH135_EXE = "th135.exe";

        public readonly string TH14_EXE = "th14.exe";

        public readonly string TH143_EXE = "th143.exe";

        public readonly string TH145_EXE = "th145.exe";

        public readonly string TH15_EXE = "th15.exe";

        public readonly string TH155_EXE = "th155.exe";

        public readonly string TH16_EXE = "th16.exe";

        /// <summary>
        /// GetThTitleInfoList does not use these three executable names; they are held here
        /// alongside the per-title names.
        /// </summary>
        public readonly string VPATCH_EXE = "vpatch.exe";

        public readonly string CONFIG_TOUHOU = "custom.exe";

        public readonly string CONFIG_TH075 = "config.exe";

        /// <summary>
        /// 東方ハイスコアデータ名。
        /// </summary>
        public readonly string TH06_DATA = @"\score.dat";

        /// <summary>
        /// Score-file names start with a backslash, like TH_APPDATA, so concatenating them onto a
        /// folder path yields a full path. Several titles share a name (06, 075, 08, 09, 105, 135,
        /// 145 and 155 all end in score.dat), so only the folder tells those files apart.
        /// </summary>
        public readonly string TH07_DATA = @"\Score.dat";

        public readonly string TH075_DATA = @"\score.dat";

        public readonly string TH08_DATA = @"\score.dat";

        public readonly string TH09_DATA = @"\score.dat";

        public readonly string TH095_DATA = @"\scoreth095.dat";

        public readonly string TH10_DATA = @"\scoreth10.dat";

        public readonly string TH105_DATA = @"\score.dat";

        public readonly string TH11_DATA = @"\scoreth11.dat";

        public readonly string TH12_DATA = @"\scoreth12.dat";

        public readonly string TH123_DATA = @"\score123.dat";

        public readonly string TH125_DATA = @"\scoreth125.dat";

        public readonly string TH128_DATA = @"\scoreth128.dat";

        public readonly string TH13_DATA = @"\scoreth13.dat";

        public readonly string TH135_DATA = @"\score.dat";

        public readonly string TH14_DATA = @"\scoreth14.dat";

        public readonly string TH143_DATA = @"\scoreth143.dat";

        public readonly string TH145_DATA = @"\score.dat";

        public readonly string TH15_DATA = @"\scoreth15.dat";

        public readonly string TH155_DATA = @"\score.dat";

        public readonly string TH16_DATA = @"\scoreth16.dat";

        /// <summary>
        /// Replaced by a new list at the start of each successful GetThTitleInfoList call and
        /// returned by reference, so a caller holding an earlier list keeps the old instance.
        /// </summary>
        private List<ThPath> thTitleList;

        /// <summary>
        /// The values follow the order in which GetThTitleInfoList adds entries, so the list it
        /// returns is sorted ascending by this value.
        /// </summary>
        public enum ThNumbering
        {
            /// <summary>
            /// Marks the prompt entry placed first in the list, not a title.
            /// </summary>
            Header = 0,

            /// <summary>
            /// Enum values equal list positions only when every earlier title is configured: with
            /// only Th07 and Th10 set, the list is [Header, Th07, Th10], so Th10 sits at index 2
            /// while its value is 7.
            /// </summary>
            Th06 = 1,

            Th07 = 2,

            Th075 = 3,

            Th08 = 4,

            Th09 = 5,

            Th095 = 6,

            Th10 = 7,

            Th105 = 8,

            Th11 = 9,

            Th12 = 10,

            Th123 = 11,

            Th125 = 12,

            Th128 = 13,

            Th13 = 14,

            Th135 = 15,

            Th14 = 16,

            Th143 = 17,

            Th145 = 18,

            Th15 = 19,

            Th155 = 20,

            Th16 = 21
        }
        #endregion

        public List<ThPath> GetThTitleInfoList()
        {
            try
            {
                // A new Settings instance is created on each call. Reading a path property can
                // raise ConfigurationException when the stored settings cannot be loaded, and the
                // catch below handles that case.
                var ss = new Properties.Settings();
                // The field is replaced only after the Settings object exists; if the exception
                // came from the constructor, the method would return the previous list, which is
                // null on a first call.
                this.thTitleList = new List<ThPath>();

                // The header always comes first. It uses enum value Header, Circle.Other, the
                // selection prompt as its title and empty strings for the remaining values, and it
                // calls the eight-argument ThPath constructor.
                this.thTitleList.Add(new ThPath(ThNumbering.Header, string.Empty, Circle.Other, "起動するゲームの選択", string.Empty, string.Empty, string.Empty, string.Empty));

                // Each block adds its title only when the path setting is non-null and non-empty;
                // titles that have a VPatch setting pass it as the ninth argument.
                if (!string.IsNullOrEmpty(ss.Th06Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th06,
                                                    TH06_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH06_TITLE,
                                                    TH06_S_TITLE,
                                                    ss.Th06Path,
                                                    TH06_EXE,
                                                    TH06_DATA,
                                                    ss.VPatch06));
                }

                if (!string.IsNullOrEmpty(ss.Th07Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th07,
                                                    TH07_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH07_TITLE,
                                                    TH07_S_TITLE,
                                                    ss.Th07Path,
                                                    TH07_EXE,
                                                    TH07_DATA,
                                                    ss.VPatch07));
                }

                // Entries built with eight arguments pass no VPatch setting. The 075, 105, 123,
                // 135, 145 and 155 entries also use a different Circle value from every other
                // title.
                if (!string.IsNullOrEmpty(ss.Th075Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th075,
                                                    TH075_ID,
                                                    Circle.TasogareFrontier,
                                                    TH075_TITLE,
                                                    TH075_S_TITLE,
                                                    ss.Th075Path,
                                                    TH075_EXE,
                                                    TH075_DATA));
                }

                if (!string.IsNullOrEmpty(ss.Th08Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th08,
                                                    TH08_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH08_TITLE,
                                                    TH08_S_TITLE,
                                                    ss.Th08Path,
                                                    TH08_EXE,
                                                    TH08_DATA,
                                                    ss.VPatch08));
                }

                if (!string.IsNullOrEmpty(ss.Th09Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th09,
                                                    TH09_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH09_TITLE,
                                                    TH09_S_TITLE,
                                                    ss.Th09Path,
                                                    TH09_EXE,
                                                    TH09_DATA,
                                                    ss.VPatch09));
                }

                if (!string.IsNullOrEmpty(ss.Th095Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th095,
                                                    TH095_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH095_TITLE,
                                                    TH095_S_TITLE,
                                                    ss.Th095Path,
                                                    TH095_EXE,
                                                    TH095_DATA,
                                                    ss.VPatch095));
                }

                if (!string.IsNullOrEmpty(ss.Th10Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th10,
                                                    TH10_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH10_TITLE,
                                                    TH10_S_TITLE,
                                                    ss.Th10Path,
                                                    TH10_EXE,
                                                    TH10_DATA,
                                                    ss.VPatch10));
                }

                if (!string.IsNullOrEmpty(ss.Th105Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th105,
                                                    TH105_ID,
                                                    Circle.TasogareFrontier,
                                                    TH105_TITLE,
                                                    TH105_S_TITLE,
                                                    ss.Th105Path,
                                                    TH105_EXE,
                                                    TH105_DATA));
                }

                if (!string.IsNullOrEmpty(ss.Th11Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th11,
                                                    TH11_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH11_TITLE,
                                                    TH11_S_TITLE,
                                                    ss.Th11Path,
                                                    TH11_EXE,
                                                    TH11_DATA,
                                                    ss.VPatch11));
                }

                if (!string.IsNullOrEmpty(ss.Th12Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th12,
                                                    TH12_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH12_TITLE,
                                                    TH12_S_TITLE,
                                                    ss.Th12Path,
                                                    TH12_EXE,
                                                    TH12_DATA,
                                                    ss.VPatch12));
                }

                if (!string.IsNullOrEmpty(ss.Th123Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th123,
                                                    TH123_ID,
                                                    Circle.TasogareFrontier,
                                                    TH123_TITLE,
                                                    TH123_S_TITLE,
                                                    ss.Th123Path,
                                                    TH123_EXE,
                                                    TH123_DATA));
                }

                // 125 shares the Circle value of the nine-argument entries yet gets no VPatch
                // argument, as do 14, 143 and 16.
                if (!string.IsNullOrEmpty(ss.Th125Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th125,
                                                    TH125_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH125_TITLE,
                                                    TH125_S_TITLE,
                                                    ss.Th125Path,
                                                    TH125_EXE,
                                                    TH125_DATA));
                }

                if (!string.IsNullOrEmpty(ss.Th128Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th128,
                                                    TH128_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH128_TITLE,
                                                    TH128_S_TITLE,
                                                    ss.Th128Path,
                                                    TH128_EXE,
                                                    TH128_DATA,
                                                    ss.VPatch128));
                }

                if (!string.IsNullOrEmpty(ss.Th13Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th13,
                                                    TH13_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH13_TITLE,
                                                    TH13_S_TITLE,
                                                    ss.Th13Path,
                                                    TH13_EXE,
                                                    TH13_DATA,
                                                    ss.VPatch13));
                }

                if (!string.IsNullOrEmpty(ss.Th135Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th135,
                                                    TH135_ID,
                                                    Circle.TasogareFrontier,
                                                    TH135_TITLE,
                                                    TH135_S_TITLE,
                                                    ss.Th135Path,
                                                    TH135_EXE,
                                                    TH135_DATA));
                }

                if (!string.IsNullOrEmpty(ss.Th14Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th14,
                                                    TH14_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH14_TITLE,
                                                    TH14_S_TITLE,
                                                    ss.Th14Path,
                                                    TH14_EXE,
                                                    TH14_DATA));
                }

                if (!string.IsNullOrEmpty(ss.Th143Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th143,
                                                    TH143_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH143_TITLE,
                                                    TH143_S_TITLE,
                                                    ss.Th143Path,
                                                    TH143_EXE,
                                                    TH143_DATA));
                }

                if (!string.IsNullOrEmpty(ss.Th145Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th145,
                                                    TH145_ID,
                                                    Circle.TasogareFrontier,
                                                    TH145_TITLE,
                                                    TH145_S_TITLE,
                                                    ss.Th145Path,
                                                    TH145_EXE,
                                                    TH145_DATA));
                }

                if (!string.IsNullOrEmpty(ss.Th15Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th15,
                                                    TH15_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH15_TITLE,
                                                    TH15_S_TITLE,
                                                    ss.Th15Path,
                                                    TH15_EXE,
                                                    TH15_DATA,
                                                    ss.VPatch15));
                }

                if (!string.IsNullOrEmpty(ss.Th155Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th155,
                                                    TH155_ID,
                                                    Circle.TasogareFrontier,
                                                    TH155_TITLE,
                                                    TH155_S_TITLE,
                                                    ss.Th155Path,
                                                    TH155_EXE,
                                                    TH155_DATA));
                }

                if (!string.IsNullOrEmpty(ss.Th16Path))
                {
                    this.thTitleList.Add(new ThPath(ThNumbering.Th16,
                                                    TH16_ID,
                                                    Circle.ShanghaiAlice,
                                                    TH16_TITLE,
                                                    TH16_S_TITLE,
                                                    ss.Th16Path,
                                                    TH16_EXE,
                                                    TH16_DATA));
                }
            }
            catch (ConfigurationException)
            {
                // On ConfigurationException, a fixed folder under the user's local AppData is
                // deleted recursively and no message is shown. The list keeps any entries added
                // before the throw, at least the header if the throw came after it was added.
                if (Directory.Exists(Environment.GetEnvironmentVariable("USERPROFILE") + @"\AppData\Local\Zenvolin"))
                {
                    Directory.Delete(Environment.GetEnvironmentVariable("USERPROFILE") + @"\AppData\Local\Zenvolin", true);
                }
            }

            // Returns the same object stored in thTitleList: at most 22 entries, the header plus
            // one for each of the 21 titles whose path is set.
            return this.thTitleList;
        }

        /// <summary>
        /// .cfgファイルから外部ツールのリストを取得します
        /// </summary>
        /// <returns></returns>
        public List<ExToolPath> GetExToolList()
        {
            // A fresh list is built on each call; it is empty when the file is new or has no line
            // with at least three comma-separated fields.
            List<ExToolPath> exToolList = new List<ExToolPath>();

            if (!File.Exists(EX_TOOL_PATH))
            {
                // An empty file is created so the StreamReader below can open it; Close releases
                // the stream File.Create returns so that it does not keep the file open.
                File.Create(EX_TOOL_PATH).Close();
            }

            // Encoding.Default is the system ANSI code page, the same encoding
            // ExToolSetting.SaveCSV writes with, so non-ASCII names read back as they were
            // written.
            StreamReader sReader = new StreamReader(EX_TOOL_PATH, Encoding.Default);
            string line = "";

            // ReadLine returns null at end of file; the null check inside skips that final pass,
            // and the while condition then ends the loop.
            do
            {
                line = sReader.ReadLine();

                // 空行など項目が3つに満たない行は読み飛ばす
                if (line != null && line.Split(new char[] { ',' }).Length >= 3)
                {
                    // A line like "0","Tool","C:\t.exe", splits into four parts, the last one
                    // empty, so it passes the three-field test.
                    var exToolPath = new ExToolPath();
                    // int.TryParse leaves exToolId at 0 when field 0 is not a plain integer, and
                    // its return value is not checked.
                    int.TryParse(line.Split(new char[] { ',' })[0], out exToolPath.exToolId);
                    // Every double quote is stripped, so for the line above appTitle becomes Tool
                    // and appPath becomes C:\t.exe; the line is split again for each field.
                    exToolPath.appTitle = line.Split(new char[] { ',' })[1].Replace("\"", "");
                    exToolPath.appPath = line.Split(new char[] { ',' })[2].Replace("\"", "");
                    exToolList.Add(exToolPath);
                }
            } while (line != null);

            sReader.Close();

            return exToolList;
        }

        /// <summary>
        /// Copies depth-first: first the files of the current folder, then each subfolder through a
        /// recursive call with the matching destination path.
        /// </summary>
        public void DirectoryCopy(string sourceDirName, string destDirName)
        {
            // コピー先のディレクトリがなければ作成する
            if (!Directory.Exists(destDirName))
            {
                // Attributes are copied only when the destination folder is created here; an
                // existing destination keeps its own attributes.
                Directory.CreateDirectory(destDirName);
                // 属性もコピー
                File.SetAttributes(destDirName, File.GetAttributes(sourceDirName));
            }

            // コピー元のファイルを取得
            string[] sourceFiles = Directory.GetFiles(sourceDirName);

            // ファイルのコピー
            foreach (string file in sourceFiles)
            {
                // Overwrite is true, so a same-named file in the destination is replaced; files
                // that exist only in the destination stay.
                File.Copy(file, Path.Combine(destDirName, Path.GetFileName(file)), true);
            }

            // ディレクトリのコピー（再帰を使用）
            foreach (string folder in Directory.GetDirectories(sourceDirName))
            {
                // An empty source still gives an empty destination folder, because the folder is
                // created before either loop runs.
                DirectoryCopy(folder, Path.Combine(destDirName, Path.GetFileName(folder)));
            }
        }
    }
}
