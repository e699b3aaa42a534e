/*
 * Gathers frame, edit-pattern and display-area limits and codes, plus the base names of two
 * settings files, as shared constants.
 */
using System;

namespace DORMELIA
{
#pragma warning disable 169
#pragma warning disable 649
    /// <summary>
    /// Every member is const, so its value is copied into each caller at compile time, and callers
    /// in other assemblies must be rebuilt after a change.
    /// </summary>
    public class Cst
    {
        public const uint MAX_FRAMETYPE_NUM = 16;       // フレーム種別数 最大16
        public const uint MAX_DATAFIELD_LEN = 1524;        // フレームのデータフィールド長 最大1524 Byte
        public const uint MAX_EDITPATTERN_NUM = 6;          // 編集PTN数
        public const uint MAX_EDITELEMENT_NUM = 64;     // 編集要素
        public const uint MAX_EDITKIND_NUM = 8;         // 編集要素種別
        public const int DISP_OFF_AREA = 0;           // 描画なしエリア
        public const int DISP_ON_AREA = 1;           // 描画ありエリア
        public const int DISP_NORMAL_AREA = 2;           // 描画 通常エリア (なしでもありでもない)
        /// <summary>
        /// This name, like the one on COLOR_SETTING_FILENAME, carries no directory or extension.
        /// </summary>
        public const string DISPEDIT_SETTING_FILENAME = "dispEditSetting";
        public const uint trigOfsMargin = 512;
        public const string COLOR_SETTING_FILENAME = "ColorSetting";

    }
#pragma warning restore 169
#pragma warning restore 649
}
