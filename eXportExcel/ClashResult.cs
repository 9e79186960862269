/*
 * Holds one clash-detection result row: two node names, review status, clash type, distance and
 * reference coordinates as strings, a comparison flag, a review comment, and up to four snapshot
 * images. Assigning any SnapshotPath property loads that file at once and stores a thumbnail 256
 * pixels wide in the matching Snapshot property. A null or empty path clears the image. A missing
 * or unreadable file also leaves it null, so callers must null-check each Snapshot before using
 * it.
 */
using System;
using System.Drawing;

namespace eXportExcel
{
    /// <summary>
    /// 冲突检测结果数据model
    /// </summary>
    public class ClashResult
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int No { get; set; }
        /// <summary>
        /// TargetA名称
        /// </summary>
        public string NodeAName { get; set; }
        /// <summary>
        /// TargetB名称
        /// </summary>
        public string NodeBName { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public string ResultFlag { get; set; }
        /// <summary>
        /// 冲突类型
        /// </summary>
        public string ResultType { get; set; }
        /// <summary>
        /// 冲突最短距离
        /// </summary>
        public string Distance { get; set; }
        /// <summary>
        /// 参考位置坐标X
        /// </summary>
        public string strX { get; set; }
        /// <summary>
        /// 参考位置坐标Y
        /// </summary>
        public string strY { get; set; }
        /// <summary>
        /// 参考位置坐标Z
        /// </summary>
        public string strZ { get; set; }
        /// <summary>
        /// 比较方式
        /// </summary>
        public string CompareFlag { get; set; }
        /// <summary>
        /// 获取缩略图
        /// </summary>
        public Image GetThumbnail(string strPath)
        {
            // A null or empty path returns null without touching the disk.
            if (!string.IsNullOrEmpty(strPath))
            {
                // A path to a file that does not exist also falls through to the null result.
                if (System.IO.File.Exists(strPath))
                {
                    // Any exception while decoding or scaling is swallowed, so a file that is not
                    // a valid image yields null instead of an error.
                    try
                    {
                        // The full-size bitmap is disposed when this block exits;
                        // GetThumbnailImage returns a separate Image, which the caller then owns.
                        using (Bitmap originalBmp = new Bitmap(strPath))
                        {
                            int width = 256;
                            int oldWidth = originalBmp.Width;
                            int oldHeight = originalBmp.Height;
                            // Height keeps the source aspect ratio at the fixed width, for example
                            // 1920x1080 gives 1080 / 1920 * 256 = 144, and Convert.ToInt32 rounds
                            // to the nearest integer.
                            int height = Convert.ToInt32(((double)oldHeight) / oldWidth * width);
                            // The abort callback always returns false and no callback data is
                            // passed, as the GetThumbnailImage signature requires.
                            return originalBmp.GetThumbnailImage(width, height, () => { return false; }, IntPtr.Zero);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // Reached for empty paths, missing files and failed loads alike.
            return null;

        }
        private string _SnapshotPath1;
        /// <summary>
        /// 冲突点记忆图片路径
        /// </summary>
        public string SnapshotPath1
        {
            get
            {
                return _SnapshotPath1;
            }
            set
            {
                // The path is stored before loading, so the getter returns it even if the
                // thumbnail fails.
                _SnapshotPath1 = value;
                if (!string.IsNullOrEmpty(_SnapshotPath1))
                {
                    // File I/O runs inside this setter, and assigning the same path again reloads
                    // the file.
                    Snapshot1 = GetThumbnail(_SnapshotPath1);
                }
                else
                {
                    Snapshot1 = null;
                }
            }
        }
        private string _SnapshotPath2;
        /// <summary>
        /// 冲突点记忆图片路径
        /// </summary>
        public string SnapshotPath2
        {
            get
            {
                return _SnapshotPath2;
            }
            set
            {
                _SnapshotPath2 = value;
                if (!string.IsNullOrEmpty(_SnapshotPath2))
                {
                    // Same load-or-clear rule as SnapshotPath1, targeting Snapshot2.
                    Snapshot2 = GetThumbnail(_SnapshotPath2);
                }
                else
                {
                    Snapshot2 = null;
                }
            }
        }
        private string _SnapshotPath3;
        /// <summary>
        /// 冲突点记忆图片路径
        /// </summary>
        public string SnapshotPath3
        {
            get
            {
                return _SnapshotPath3;
            }
            set
            {
                _SnapshotPath3 = value;
                if (!string.IsNullOrEmpty(_SnapshotPath3))
                {
                    // Same load-or-clear rule, targeting Snapshot3.
                    Snapshot3 = GetThumbnail(_SnapshotPath3);
                }
                else
                {
                    Snapshot3 = null;
                }
            }
        }


        private string _SnapshotPath4;
        /// <summary>
        /// 冲突点记忆图片路径
        /// </summary>
        public string SnapshotPath4
        {
            get
            {
                return _SnapshotPath4;
            }
            set
            {
                _SnapshotPath4 = value;
                if (!string.IsNullOrEmpty(_SnapshotPath4))
                {
                    // Same load-or-clear rule, targeting Snapshot4.
                    Snapshot4 = GetThumbnail(_SnapshotPath4);
                }
                else
                {
                    Snapshot4 = null;
                }
            }
        }
        /// <summary>
        /// 缩略图
        /// </summary>
        public Image Snapshot1
        {
            // Snapshot1 can also be assigned directly, so it need not match the image at
            // SnapshotPath1.
            get;
            set;
        }
        /// <summary>
        /// 缩略图
        /// </summary>
        public Image Snapshot2
        {
            get;
            set;
        }
        /// <summary>
        /// 缩略图
        /// </summary>
        public Image Snapshot3
        {
            get;
            set;
        }
        /// <summary>
        /// 缩略图
        /// </summary>
        public Image Snapshot4
        {
            get;
            set;
        }
        /// <summary>
        /// 冲突审核注释
        /// </summary>
        public string Comment
        {
            // Free text with no validation, kept separate from ResultFlag.
            get;
            set;
        }

    }
}
