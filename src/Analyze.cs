/*
 * Keeps the analyser's shared state in static fields and turns the bytes captured into
 * captureDataBuff into rows of localCaptureData for the main list views. Global_Init allocates the
 * buffers and row arrays and resets the flags. It then reads per-port, trigger, filter, retry and
 * error colours from ana.ini into colorData and paints the eight sample labels. getTopAddress,
 * getCaptureSize and getFlameInfo find and measure records, and makeDispData, makeDispData_M4 and
 * makeDispData_Free each decode one record, wrapping around the buffer when ringBuffer is set.
 * Other methods sort rows by time, copy rows into the filter arrays, move the list selection, and
 * rewrite shown times against reference rows.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace DORMELIA
{
    /// <summary>
    /// 解析用クラス
    /// </summary>
    public class Analyze
    {
        #region 定数
        /// <summary>
        /// 解析用バッファサイズ
        /// </summary>
        public const int     BUFMAX_SIZE       = 120;            // byte
        /// <summary>
        /// 表示モード (ListView_displayMode の値)
        /// </summary>
        public enum DisplayMODE { Normal = 1, M4 = 2 }
        /// <summary>
        /// M4デモ 1行のフィールド数 (コマンド + 引数)
        /// </summary>
        public enum ColumnCount { MAX_COUNT_UD = 10 }
        /// <summary>
        /// リストビューの列数
        /// </summary>
        public enum Column { MAX_COLUMN_M3 = 10, MAX_COLUMN_M4 = 9, MAX_COLUMN_FREE = 4 }
        /// <summary>
        /// ポート数
        /// </summary>
        public enum Port { MAX_PORTS = 4 }
        #endregion

        #region 変数
        /// <summary>
        /// CallBackで取得したデータを格納する構造体型配列
        /// </summary>
        public static LocalCaptureData[]        localCaptureData;
        /// <summary>
        /// フィルタリングした結果のデータを格納する構造体型配列
        /// </summary>
        public static LocalCaptureData[]        filterCaptureData;
        /// <summary>
        /// CallBackで取得したデータのタイムスタンプ（変更前）
        /// </summary>
        public static ulong[]                   localTimestump;
        /// <summary>
        /// フィルタリングした結果のデータのタイムスタンプ（変更前）
        /// </summary>
        public static ulong[]                   filterTimestump;
        /// <summary>
        /// CallBackで取得したデータの相対時間
        /// </summary>
        public static ulong[]                   referlTimestump;
        /// <summary>
        /// フィルタリングした結果のデータの相対時間
        /// </summary>
        public static ulong[]                   referlFilTimestump;

        /// <summary>
        /// 色情報
        /// </summary>
        public static ColorData                 colorData;
        /// <summary>
        /// 取り込んだデータの情報
        /// </summary>
        public static CaptureDataInfo           captureDataInfo;
        /// <summary>
        /// 取り込んだデータの情報（バックアップ用）
        /// </summary>
        public static CaptureDataInfo           captureDataInfo2;
        /// <summary>
        /// 解析処理を行うスレッドオブジェクト
        /// </summary>
        public static Thread                    workerThread;
        /// <summary>
        /// メインウィンドウの表示処理を行うスレッドオブジェクト
        /// </summary>
        public static Thread                    dispworkerThread;
        /// <summary>
        /// 動作完了を待つイベント制御オブジェクト
        /// </summary>
        public static AutoResetEvent            autoRstEv;
        /// <summary>
        /// 動作完了を待つイベント制御オブジェクト（表示）
        /// </summary>
        public static AutoResetEvent            autoRstEvDisp;
        /// <summary>
        /// デバックウインドウでデバッグする際に、取り込みデータのアドレスを入れるポインタ
        /// </summary>
        public static uint                      pDataBuff = 0;
        /// <summary>
        /// デバックウインドウでデバッグする際に、取り込みデータのサイズを入れるポインタ
        /// </summary>
        public static uint                      DataLen = 0;
        /// <summary>
        /// キャプチャしたパケットのサイズ
        /// </summary>
        public static uint                      captureDataSize;
        /// <summary>
        /// 前回キャプチャしたパケットのサイズ
        /// </summary>
        public static uint                      captureDataSizeOld;
        /// <summary>
        /// キャプチャしたデータを保存しておく配列
        /// </summary>
        public static byte[]                    captureDataBuff;
        /// <summary>
        /// リングバッファ使用フラグ
        /// </summary>
        public static bool                      ringBuffer = false;
        /// <summary>
        /// キャプチャしたデータを保存しておくバッファのサイズ
        /// </summary>
        public static uint                      bufSize = 0;
        /// <summary>
        /// キャプチャしたデータの保存位置
        /// </summary>
        public static uint                      bufOfs = 0;
        /// <summary>
        /// キャプチャしたデータの保存位置バックアップ用
        /// </summary>
        public static uint                      bufOfs2 = 0;
        /// <summary>
        /// 解析済みデータの保存位置
        /// </summary>
        public static uint                      blockBufOfs = 0;
        /// <summary>
        /// キャプチャしたデータを保存しておくバッファのリング回数
        /// </summary>
        public static int                       ringCnt = 0;
        /// <summary>
        /// 新データ（１自足）の先頭を検出する処理で１バイトの処理にしたときのチェック用
        /// </summary>
        public static int                       alignChk = 0;
        /// <summary>
        /// キャプチャしたデータの量（最大値）
        /// </summary>
        public static uint                      maxCallBackData = 0;
        /// <summary>
        /// キャプチャしたデータの量（最小値）
        /// </summary>
        public static uint                      minCallBackData;
        /// <summary>
        /// キャプチャした時のフレーム数で設定してあるバッファサイズ割合での使用量
        /// </summary>
        public static double                    useBufferSize = 0;
        /// <summary>
        /// キャプチャが開始しているかどうか
        /// </summary>
        public static bool                      capStartFlg = false;
        /// <summary>
        /// デバック用ウインドウに表示させるデータの先頭アドレス値
        /// </summary>
        public static uint                      CapMemAdr = 0x00000000;
        /// <summary>
        /// デバック用ウインドウに表示させるデータの先頭アドレス値
        /// </summary>
        public static uint                      CapPcapMemAdr = 0x00000000;
        /// <summary>
        /// 取得したフレームのフレーム長がLen-7～60超えとなった数
        /// </summary>
        public static uint                      lenOvetCnt = 0;
        /// <summary>
        /// データをフィルタリングしているかどうか
        /// </summary>
        public static bool                      dataFilterFlg = false;
        /// <summary>
        /// 表示しているフレーム数
        /// </summary>
        public static uint                      lineCnt;
        /// <summary>
        /// 選択した行番号
        /// </summary>
        public static int                       selectIndexNo;
        /// <summary>
        /// リアルタイムのトリガ動作中であれば立つフラグ
        /// </summary>
        public static bool                      realtimeTrigFlg = false;
        /// <summary>
        /// リアルタイムのフィルタ動作中であれば立つフラグ
        /// </summary>
        public static bool                      realtimeFilterFlg = false;
        /// <summary>
        /// トリガした行番号
        /// </summary>
        public static int                       trigIndex;
        /// <summary>
        /// ダイアログファイルから読み込んだ１行のデータ
        /// </summary>
        public static string                    anaLogData;
        /// <summary>
        /// 選択中のの行番号
        /// </summary>
        public static int                       selectline = 0;
        /// <summary>
        /// ログデータを保存中かどうか
        /// </summary>
        public static bool                      logSaveChk = false;
        /// <summary>
        /// フィルタリングした位置行番号
        /// </summary>
        public static int                       filterLine;
        /// <summary>
        /// トリガした位置行番号
        /// </summary>
        public static int                       triggerLine;
        /// <summary>
        /// キャプチャを停止した時点でのフィルタリングした位置行番号
        /// </summary>
        public static int                       afterTrigSize = 0;
        /// <summary>
        /// キャプチャ動作時にフィルタリング動作した位置行番号
        /// </summary>
        public static int                       filterPosition = 0;
        /// <summary>
        /// キャプチャを停止した時点から今表示しているフィルタリングした位置行番号
        /// </summary>
        public static int                       nowViewFilterPosition = 0;
        /// <summary>
        /// キャプチャを停止した時点から今表示しているリトライ動作した位置行番号
        /// </summary>
        public static int                       nowViewRtryPosition = 0;
        /// <summary>
        /// キャプチャ動作時にリトライ動作をした位置行番号
        /// </summary>
        public static int                       rtryCnt = 0;
        /// <summary>
        /// リトライ動作した位置
        /// </summary>
        public static int                       rtryOfs;
        /// <summary>
        /// 現在の表示数
        /// </summary>
        public static uint                      objcntWorker = 0;
        /// <summary>
        /// 表示の最終サイズ
        /// </summary>
        public static int                       listsizeWorker = 0;
        /// <summary>
        /// 表示して選択している行番号
        /// </summary>
        public static int                       selectlineWorker = 0;
        /// <summary>
        /// データサイズエラーが発生したかどうか
        /// </summary>
        public static bool                      length_err_flg = false;
        /// <summary>
        /// モードがWinPCapかどうか
        /// </summary>
        public static bool                      modeWinPCap = false;
        /// <summary>
        /// リアルタイムで表示するかどうか
        /// </summary>
        public static bool                      realTime_Disp_flg = false;
        /// <summary>
        /// 下部のREADY表示に表示するパーセンテージ
        /// </summary>
        public static int                       percentage;
        /// <summary>
        /// 前回のキャプチャサイズ
        /// </summary>
        public static uint                      old_bufOfs2 = 0;
        /// <summary>
        /// 今回受信したフレームのトータル長
        /// </summary>
        public static uint                      ulDataLenTotal = 0;
        /// <summary>
        /// 今回受信した受信トータル長
        /// </summary>
        public static uint                      ulUsrHeadLenTotal = 0;
        /// <summary>
        /// 表示がオート表示であれば立つフラグ
        /// </summary>
        public static bool                      afTrigShow_Flg;
        /// <summary>
        /// WinPCapのバッファリング数
        /// </summary>
        public static int                       winPcap_realTime_buffering_cnt;
        /// <summary>
        /// WinPCap使用で、スタートするボタンが押されたら立つフラグ
        /// </summary>
        public static int                       startBTN_Wait = 0;
        /// <summary>
        /// 絶対時間を表示する時のベース値
        /// </summary>
        public static ulong                     ul64BaseTimeStamp = 0;
        /// <summary>
        /// 相対時間を表示する時の基準値（メイン）
        /// </summary>
        public static ulong                     ul64ReferTimeStamp = 0;
        /// <summary>
        /// 相対時間を表示する時の基準値（フィルタ）
        /// </summary>
        public static ulong                     ul64ReferTimeStamp2 = 0;
        /// <summary>
        /// 基準値を設定した行番号
        /// </summary>
        public static int                       referPoint;
        /// <summary>
        /// 基準値を設定した行番号から現在表示している行番号の位置
        /// </summary>
        public static int                       nowViewReferPosition = 0;
        /// <summary>
        /// バイナリデータファイルを読み込んでいるかどうか
        /// </summary>
        public static bool                      fileReadFilg = false;
        /// <summary>
        /// 表示の形式
        /// 1:M3
        /// 2:M4
        /// 3:自由定義
        /// </summary>
        public static uint                      ListView_displayMode;
        /// <summary>
        /// チャットウインドウが開いているかどうか
        /// </summary>
        public static bool                      openCchat = false;
        /// <summary>
        /// タイミング表示モードの動作中かどうか
        /// </summary>
        public static bool                      timingShowEnable = false;
        /// <summary>
        /// 以前のシーク位置（上端の行番号）
        /// </summary>
        public static int                       oldList_TopIndex;
        /// <summary>
        /// 自由定義でのDATAフィールドのコラム幅
        /// </summary>
        public static int                       FREE1_DataWidth;
        /// <summary>
        /// デバックウインドウでデバッグする際に、V850解析で強制終了する為のフラグ
        /// </summary>
        public static bool                      forcedTerminate = false;
        /// <summary>
        /// 動作のオーバーラップ防止用
        /// </summary>
        public static uint                      mDeviceState = 0;
        /// <summary>
        /// ファイルを読み込んでいるかどうか
        /// </summary>
        public static bool                      fileLoaded = false;
        /// <summary>
        /// キャプチャ中であれば立るフラグ
        /// </summary>
        public static bool                      getCaptured = false;
        /// <summary>
        /// メインウィンドウ表示の初期化チェック
        /// </summary>
        public static bool                      initialOperate;
        /// <summary>
        /// SP用ボードを使用して起動しているかどうか
        /// </summary>
        public static bool                      spMode = false;
        /// <summary>
        /// LANを介して取得しているかどうか
        /// </summary>
        public static bool                      nicEnable = false;
        /// <summary>
        /// キャプチャ中のデバイスがSP用ボードかどうか
        /// </summary>
        public static int                       capUpdate_firstGet = 0;
        /// <summary>
        /// 表示の際のリストビューの仮想登録数
        /// </summary>
        public static int                       vListSize = 0;
        /// <summary>
        /// キャプチャ終了時に使用するモード
        /// </summary>
        public static bool                      oldCapModeSts = false;
        /// <summary>
        /// 受信量が多すぎる場合に、リングバッファ的な上部をリングさせる前に、
        /// 下部のフィールドを作成する為のカウンタ
        /// </summary>
        public static uint                      makeFieldCnt = 0;
        /// <summary>
        /// リトライのチェックを行うバイト数
        /// </summary>
        public static int                       RTRYCHKadrcnt;
        /// <summary>
        /// スレッド終了待ち用
        /// </summary>
        public static bool                      trigThreadEnd;
        /// <summary>
        /// 表示メイン（解析）画面の表示フォントサイズ
        /// </summary>
        public static int                       viewFontSize;
        /// <summary>
        /// ＭＡＣ４モード1024以上表示の際の表示フラグ
        /// </summary>
        public static bool                      M4View_MultiLIne = false;
        /// <summary>
        /// 最後の各コラムの表示幅（自由定義モードではリロード時に利用）
        /// </summary>
        public static LatestColumnWidth         latestColumnWidth;
        /// <summary>
        /// モード４の時にモード３に切り替わった時の制御用
        /// </summary>
        public static int                       bkupTypeM4;
        /// <summary>
        /// ミューテックスオブジェクト
        /// </summary>
        public static Mutex                     mutex;
        /// <summary>
        /// リングカウンタ
        /// 動作が早すぎてリングのオーバーがわからない時の対処用
        /// </summary>
        public static uint                      ringC_cnt = 0;
        /// <summary>
        /// オフセット値
        /// 動作が早すぎてリングのオーバーがわからない時の対処用
        /// </summary>
        public static uint                      ringT_cnt = 0;
        /// <summary>
        /// 動作が早すぎてリングのオーバーがわからない時の対処用（現在地）
        /// </summary>
        public static uint                      ofsC_adr = 0;
        /// <summary>
        /// 動作が早すぎてリングのオーバーがわからない時の対処用（過去位置）
        /// </summary>
        public static uint                      ofsT_adr = 0;
        /// <summary>
        /// キャプチャ開始時刻
        /// </summary>
        public static DateTime                  capStartTime;

        /// <summary>
        /// とりあえずここに置いておくラベルコントロール用配列
        /// </summary>
        public static System.Windows.Forms.Label[]    LabelColorSample = new System.Windows.Forms.Label[8];

        /// <summary>
        /// INIファイルを読み込みます
        /// </summary>
        /// <param name="lpAppName"></param>
        /// <param name="lpKeyName"></param>
        /// <param name="lpDefault"></param>
        /// <param name="lpReturnedString"></param>
        /// <param name="nSize"></param>
        /// <param name="lpFileName"></param>
        /// <returns></returns>
        [DllImport("KERNEL32.DLL")]
        public static extern uint GetPrivateProfileString(
               string    lpAppName    ,
               string    lpKeyName    ,
               string    lpDefault    ,
               System.Text.StringBuilder lpReturnedString,
               uint      nSize        ,
               string    lpFileName
        );

        /// <summary>
        /// The Unicode form of the profile reader, which iniFileRead and ContractData_ReadtoINI
        /// call. It copies the value of lpKeyName from section lpAppName of lpFileName into
        /// lpReturnedString, writing at most nSize characters. When the file, section or key is
        /// missing it copies lpDefault instead. The returned count excludes the terminating null.
        /// CharSet.Unicode marshals the strings as UTF-16 to the wide entry point.
        /// </summary>
        [DllImport("KERNEL32.DLL", CharSet = CharSet.Unicode)]
        public static extern uint GetPrivateProfileStringW(
               string    lpAppName    ,
               string    lpKeyName    ,
               string    lpDefault    ,
               System.Text.StringBuilder lpReturnedString,
               uint      nSize        ,
               string    lpFileName
        );

        /// <summary>
        /// INIファイルを書き込みます
        /// </summary>
        /// <param name="lpAppName"></param>
        /// <param name="lpKeyName"></param>
        /// <param name="lpString"></param>
        /// <param name="lpFileName"></param>
        /// <returns></returns>
        [DllImport("KERNEL32.DLL")]
        public static extern uint WritePrivateProfileString(
               string    lpAppName    ,
               string    lpKeyName    ,
               string    lpString     ,
               string    lpFileName
        );
        /// <summary>
        /// Unicode form of the profile writer, used by iniFileWrite and ContractData_WritetoINI. It
        /// stores lpString under lpKeyName in section lpAppName of lpFileName, creating the file,
        /// section or key when absent and replacing any existing value.
        /// </summary>
        [DllImport("KERNEL32.DLL", CharSet = CharSet.Unicode)]
        public static extern uint WritePrivateProfileStringW(
               string    lpAppName    ,
               string    lpKeyName    ,
               string    lpString     ,
               string    lpFileName
        );

        /// <summary>
        /// MlnkHead文字列
        /// </summary>
        public static string sOriFlamehead = "MlnkHead";
        /// <summary>
        /// 文字列
        /// </summary>
        public static char[] cOriFlamehead = new char[8];
        /// <summary>
        /// キャプチャしたデータのMlnkを含む１２バイトのデータ
        /// </summary>
        public static byte[] bOriFlamehead = new byte[8];
        /// <summary>
        /// データ取り込みで利用
        /// </summary>
        public static byte[] gta_work = new byte[16];
        /// <summary>
        /// ファイル取り込みで利用
        /// </summary>
        public static byte[] gfi_work = new byte[16];
        /// <summary>
        /// 解析データ表示で利用
        /// </summary>
        public static byte[] mdd_work = new byte[16];
        /// <summary>
        /// 解析データ表示で利用（自由定義）
        /// </summary>
        public static byte[] mddf_work = new byte[16];
        #endregion

        #region Analyze

        /// <summary>
        /// グローバル変数の初期化
        /// </summary>
        public static void Global_Init()
        {
            // イベント初期化
            autoRstEv = new AutoResetEvent(false);
            // Both events start unsignalled, so a thread that waits on either one blocks until
            // another thread calls Set. Being auto-reset, each Set releases one waiter and the
            // event closes again.
            autoRstEvDisp = new AutoResetEvent(false);

            // Analyzeの変数初期化
            captureDataBuff = new byte [ 120 * 1024 * 1024 + 4096 ]; // 約120MByteバッファ版
            // 3932160 is the 120 MiB body of captureDataBuff (125829120 bytes) divided by 32,
            // giving one row slot per 32 bytes of buffer. The filter array and the four timestamp
            // arrays below use the same length, so a row index that is valid in localCaptureData
            // is valid in each of them.
            localCaptureData = new LocalCaptureData[ 3932160 ];
            filterCaptureData = new LocalCaptureData[ 3932160 ];
            // localTimestump keeps each row's raw timestamp, while ul64TimeStamp inside the row
            // may later be rewritten as a gap or as a time relative to a reference row.
            // changeTimeFormat, changeReferrenceSet and changeReferrenceUnset compute the shown
            // value from this copy.
            localTimestump = new ulong [ 3932160 ];
            filterTimestump = new ulong [ 3932160 ];
            // referlTimestump and referlFilTimestump receive the reference-relative times that
            // changeReferrenceSet writes for the main and filter views.
            referlTimestump = new ulong [ 3932160 ];
            referlFilTimestump = new ulong [ 3932160 ];
            colorData = new ColorData();
            bufSize = 0;
            bufOfs = 0;
            blockBufOfs = 0;
            ringCnt = 0;
            ringBuffer = false;
            alignChk = 0;
            useBufferSize = 0;
            maxCallBackData = 0;
            // Seeded with uint.MaxValue instead of 0, the usual start for a running minimum, so
            // the first real amount is not compared against zero.
            minCallBackData = uint.MaxValue;
            lenOvetCnt = 0;
            capStartFlg = false;
            dataFilterFlg = false;
            realtimeTrigFlg = false;
            realtimeFilterFlg = false;
            lineCnt = 0;
            // -1 means there is no trigger row. makeDispData and its variants set trigIndex to the
            // slot of a record whose user header has bit 0 set, and Swap and Swap_M4 keep it
            // pointing at the moved row. jumpTriggerPositon does nothing while it is still -1.
            trigIndex = -1;
            anaLogData = "";
            selectline = 0;
            logSaveChk = false;
            // filterLine and triggerLine use -1 for no position. jumpFilterPositon returns without
            // touching the list while filterLine is -1.
            filterLine = -1;
            triggerLine = -1;
            afterTrigSize = 0;
            filterPosition = 0;
            rtryCnt = 0;
            // rtryOfs, and RTRYCHKadrcnt further down, also use -1 as their empty value.
            rtryOfs = -1;
            nowViewFilterPosition = 0;
            nowViewRtryPosition = 0;
            objcntWorker = 0;
            listsizeWorker = 0;
            selectlineWorker = 0;
            length_err_flg = false;
            realTime_Disp_flg = false;
            winPcap_realTime_buffering_cnt = 0;
            old_bufOfs2 = 0;
            ulDataLenTotal = 0;
            ulUsrHeadLenTotal = 0;
            afTrigShow_Flg = false;
            startBTN_Wait = 0;
            nowViewReferPosition = 0;
            fileReadFilg = false;
            openCchat = false;
            FREE1_DataWidth = 970;
            forcedTerminate = false;
            mDeviceState = 0;
            fileLoaded = false;
            // ListView_displayMode 1 makes every mode-dependent method here use listViewEx1 and
            // listViewEx2, and 2 selects the two M4 lists. Any other value falls through to the
            // FREE lists, so starting at 1 selects the normal lists.
            ListView_displayMode = 1;
            getCaptured = false;
            initialOperate = true;
            spMode = false;
            nicEnable = false;
            capUpdate_firstGet = 0;
            vListSize = 0;
            makeFieldCnt = 0;
            trigThreadEnd = true;
            viewFontSize = 9;
            M4View_MultiLIne = false;
            // The parameterless Mutex constructor creates an unnamed mutex that the calling thread
            // does not own, so the first WaitOne from any thread acquires it.
            mutex = new Mutex();
            ringC_cnt = 0;
            ringT_cnt = 0;
            ofsC_adr = 0;
            ofsT_adr = 0;
            RTRYCHKadrcnt = -1;

            // form_mainのコントロール初期化
            // ラベル
            GVal.form_Main.label_ANA_ORIDATA.Font = new System.Drawing.Font("Consolas",10);
            // ツールバー
            GVal.form_Main.toolStripButton_ANA_CAPSTART.  Text = "&" + Resource.cap + "\r\n" + Resource.start;
            // In each caption the leading & makes the next letter the keyboard mnemonic, and \r\n
            // splits the text over two lines. The filter and trigger buttons start by showing [
            // OFF ], in line with dataFilterFlg and realtimeTrigFlg being false above.
            GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Text = "&Filter\r\n[ OFF ]";
            GVal.form_Main.toolStripButton_ANA_TRIG.      Text = "&Trigger\r\n[ OFF ]";
            GVal.form_Main.toolStripButton_ANA_CAPSTS.    Text = "&Capture\r\nStates";
            GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.   Text = "&Trig Filter\r\nSetting";
            GVal.form_Main.toolStripButton_ANA_SETTING_M.   Text = "&Filter\r\nSetting";

            // リストビューの御尻幅の再設定
            GVal.form_Main.listViewEx_M4_1.Columns[3].Width = 220;
            // Column 3 of both M4 lists is widened to 220, the same width stored in
            // latestColumnWidth.M4_Columns[3] below, so the stored width agrees with what is on
            // screen.
            GVal.form_Main.listViewEx_M4_2.Columns[3].Width = 220;

            // 色情報の配列作成
            colorData.CreateVariableArray();
            // Order matters here. colorData and latestColumnWidth must have their arrays before
            // iniFileRead fills the colour arrays and before the M4 widths are set below.
            // ControlArrayMake must also fill LabelColorSample before iniFileRead runs, because
            // its final iniSetColor call paints those eight labels.
            latestColumnWidth.CreateVariableArray();
            // コントロール配列作成
            ControlArrayMake();
            // ana.iniファイルの読み込み
            iniFileRead();

            // These widths are set after the INI read and cover indexes 0, 1 and 3 through 8 of
            // the nine M4 columns (MAX_COLUMN_M4). Index 2 is not assigned here.
            latestColumnWidth.M4_Columns[0] = 69;
            latestColumnWidth.M4_Columns[1] = 175;
            latestColumnWidth.M4_Columns[3] = 220;
            latestColumnWidth.M4_Columns[4] = 50;
            latestColumnWidth.M4_Columns[5] = 35;
            latestColumnWidth.M4_Columns[6] = 50;
            latestColumnWidth.M4_Columns[7] = 50;
            latestColumnWidth.M4_Columns[8] = 1700;

        }

        /// <summary>
        /// ラベルコントロールを配列化する処理
        /// </summary>
        public static void ControlArrayMake()
        {
            // The slot order fixes the meaning of the mode argument used by iniDefaultColor and
            // setColor: 0 to 3 are the four ports, 4 is trigger, 5 filter, 6 retry and 7 error.
            // GVal.form_Ana_Setting must already be constructed, otherwise these reads fail with a
            // null reference.
            LabelColorSample[0] = GVal.form_Ana_Setting.label_ANA_PORT0 ;
            LabelColorSample[1] = GVal.form_Ana_Setting.label_ANA_PORT1 ;
            LabelColorSample[2] = GVal.form_Ana_Setting.label_ANA_PORT2 ;
            LabelColorSample[3] = GVal.form_Ana_Setting.label_ANA_PORT3 ;
            LabelColorSample[4] = GVal.form_Ana_Setting.label_ANA_TRIG  ;
            LabelColorSample[5] = GVal.form_Ana_Setting.label_ANA_FILTER;
            LabelColorSample[6] = GVal.form_Ana_Setting.label_ANA_RTRY  ;
            LabelColorSample[7] = GVal.form_Ana_Setting.label_ERR       ;
        }

        /// <summary>
        /// *.exeファイルフォルダ配下のana.iniファイルを読み込む処理
        /// </summary>
        public static void iniFileRead()
        {
            // All 64 keys live in section Color: eight per item, a foreground and a background set
            // of alpha, red, green and blue. Some background keys are spelled here with an
            // upper-case B (filt0Ba, rtry0Br, err0Bg and so on), while iniFileWrite uses lower
            // case. The profile API matches key names without regard to case, so both methods read
            // and write the same entries.
            string SectionCOLOR_DEF = "Color";
            string KeyPort0FA = "port0fa";
            string KeyPort0FR = "port0fr";
            string KeyPort0FG = "port0fg";
            string KeyPort0FB = "port0fb";
            string KeyPort0BA = "port0ba";
            string KeyPort0BR = "port0br";
            string KeyPort0BG = "port0bg";
            string KeyPort0BB = "port0bb";
            string KeyPort1FA = "port1fa";
            string KeyPort1FR = "port1fr";
            string KeyPort1FG = "port1fg";
            string KeyPort1FB = "port1fb";
            string KeyPort1BA = "port1ba";
            string KeyPort1BR = "port1br";
            string KeyPort1BG = "port1bg";
            string KeyPort1BB = "port1bb";
            string KeyPort2FA = "port2fa";
            string KeyPort2FR = "port2fr";
            string KeyPort2FG = "port2fg";
            string KeyPort2FB = "port2fb";
            string KeyPort2BA = "port2ba";
            string KeyPort2BR = "port2br";
            string KeyPort2BG = "port2bg";
            string KeyPort2BB = "port2bb";
            string KeyPort3FA = "port3fa";
            string KeyPort3FR = "port3fr";
            string KeyPort3FG = "port3fg";
            string KeyPort3FB = "port3fb";
            string KeyPort3BA = "port3ba";
            string KeyPort3BR = "port3br";
            string KeyPort3BG = "port3bg";
            string KeyPort3BB = "port3bb";
            string KeyTrig0FA = "trig0fa";    
            string KeyTrig0FR = "trig0fr";    
            string KeyTrig0FG = "trig0fg";    
            string KeyTrig0FB = "trig0fb";    
            string KeyTrig0BA = "trig0ba";    
            string KeyTrig0BR = "trig0br";    
            string KeyTrig0BG = "trig0bg";    
            string KeyTrig0BB = "trig0bb";    
            string KeyFilt0FA = "filt0fa";    
            string KeyFilt0FR = "filt0fr";    
            string KeyFilt0FG = "filt0fg";    
            string KeyFilt0FB = "filt0fb";    
            string KeyFilt0Ba = "filt0Ba";    
            string KeyFilt0Br = "filt0Br";    
            string KeyFilt0Bg = "filt0Bg";    
            string KeyFilt0Bb = "filt0Bb";    
            string KeyRtry0FA = "rtry0fa";    
            string KeyRtry0FR = "rtry0fr";    
            string KeyRtry0FG = "rtry0fg";    
            string KeyRtry0FB = "rtry0fb";    
            string KeyRtry0Ba = "rtry0Ba";    
            string KeyRtry0Br = "rtry0Br";    
            string KeyRtry0Bg = "rtry0Bg";    
            string KeyRtry0Bb = "rtry0Bb";    
            string KeyErr0FA  = "err0fa";     
            string KeyErr0FR  = "err0fr";     
            string KeyErr0FG  = "err0fg";     
            string KeyErr0FB  = "err0fb";     
            string KeyErr0Ba  = "err0Ba";     
            string KeyErr0Br  = "err0Br";     
            string KeyErr0Bg  = "err0Bg";     
            string KeyErr0Bb  = "err0Bb";     

            // BaseDirectory is the folder of the running application, so ana.ini is looked for
            // beside the executable, independent of the current working directory.
            string IniFilePath = AppDomain.CurrentDomain.BaseDirectory + "ana.ini";
            System.Text.StringBuilder str;
            // One builder with capacity 1024 is reused for every read; each call overwrites its
            // contents. Capacity is passed as nSize, so the API never writes past it.
            str = new System.Text.StringBuilder(1024);

            // When the file or key is missing, the default "0" is returned and that component
            // becomes 0; a colour whose alpha is 0 is fully transparent. Convert.ToByte throws
            // FormatException for an empty or non-numeric value and OverflowException outside 0 to
            // 255. Nothing here catches it, so the exception leaves iniFileRead and Global_Init
            // with the remaining colours unread.
            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort0FA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFa[0] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort0FR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFr[0] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort0FG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFg[0] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort0FB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFb[0] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort0BA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBa[0] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort0BR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBr[0] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort0BG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBg[0] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort0BB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBb[0] = Convert.ToByte(str.ToString());

            // Port 1 keys follow the same pattern as port 0: foreground alpha, red, green and
            // blue, then background alpha, red, green and blue, all stored at index 1 of the port
            // arrays.
            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort1FA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFa[1] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort1FR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFr[1] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort1FG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFg[1] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort1FB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFb[1] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort1BA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBa[1] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort1BR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBr[1] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort1BG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBg[1] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort1BB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBb[1] = Convert.ToByte(str.ToString());

            // Port 2 goes into index 2 of the same eight port arrays, in the same component order.
            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort2FA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFa[2] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort2FR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFr[2] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort2FG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFg[2] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort2FB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFb[2] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort2BA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBa[2] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort2BR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBr[2] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort2BG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBg[2] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort2BB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBb[2] = Convert.ToByte(str.ToString());

            // Port 3 fills the last index, so each port array needs at least four entries,
            // matching Port.MAX_PORTS.
            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort3FA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFa[3] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort3FR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFr[3] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort3FG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFg[3] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort3FB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portFb[3] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort3BA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBa[3] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort3BR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBr[3] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort3BG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBg[3] = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyPort3BB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.portBb[3] = Convert.ToByte(str.ToString());

            // The trigger, filter, retry and error colours are single values rather than array
            // entries, one set each for the whole view.
            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0FA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.trigFa = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0FR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.trigFr = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0FG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.trigFg = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0FB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.trigFb = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0BA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.trigBa = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0BR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.trigBr = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0BG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.trigBg = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0BB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.trigBb = Convert.ToByte(str.ToString());

            // Filter colours; in this method the filter background keys carry an upper-case B.
            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0FA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.filtFa = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0FR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.filtFr = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0FG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.filtFg = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0FB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.filtFb = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0Ba, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.filtBa = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0Br, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.filtBr = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0Bg, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.filtBg = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0Bb, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.filtBb = Convert.ToByte(str.ToString());

            // Retry colours, read the same way, with the same upper-case B on the background keys.
            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0FA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.rtryFa = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0FR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.rtryFr = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0FG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.rtryFg = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0FB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.rtryFb = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0Ba, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.rtryBa = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0Br, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.rtryBr = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0Bg, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.rtryBg = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0Bb, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.rtryBb = Convert.ToByte(str.ToString());

            // The error colours complete the 64 reads; iniSetColor then copies everything onto the
            // sample labels.
            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyErr0FA, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.errFa = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyErr0FR, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.errFr = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyErr0FG, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.errFg = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyErr0FB, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.errFb = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyErr0Ba, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.errBa = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyErr0Br, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.errBr = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyErr0Bg, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.errBg = Convert.ToByte(str.ToString());

            GetPrivateProfileStringW(SectionCOLOR_DEF, KeyErr0Bb, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            colorData.errBb = Convert.ToByte(str.ToString());
            // 色情報配列 → ラベル色表示
            iniSetColor();
        }
        /// <summary>
        /// iniファイルから読み込んだ色情報をウインドウに表示させる処理
        /// </summary>
        public static void iniSetColor()
        {
            // Labels 0 to 3 show the port colours. Components are passed as alpha, red, green,
            // blue, which is the argument order of Color.FromArgb, so a stored set of 255, 0, 0, 0
            // gives opaque black. Byte values always fall within the 0 to 255 range that FromArgb
            // accepts.
            for(int i=0; i<4; i++)
            {
                LabelColorSample[i].ForeColor = Color.FromArgb(colorData.portFa[i],colorData.portFr[i],colorData.portFg[i],colorData.portFb[i]);
                LabelColorSample[i].BackColor = Color.FromArgb(colorData.portBa[i],colorData.portBr[i],colorData.portBg[i],colorData.portBb[i]);
            }
            // Labels 4 to 7 take the trigger, filter, retry and error colours, in the order in
            // which ControlArrayMake filled LabelColorSample.
            LabelColorSample[4].ForeColor = Color.FromArgb(colorData.trigFa,colorData.trigFr,colorData.trigFg,colorData.trigFb);
            LabelColorSample[4].BackColor = Color.FromArgb(colorData.trigBa,colorData.trigBr,colorData.trigBg,colorData.trigBb);
            LabelColorSample[5].ForeColor = Color.FromArgb(colorData.filtFa,colorData.filtFr,colorData.filtFg,colorData.filtFb);
            LabelColorSample[5].BackColor = Color.FromArgb(colorData.filtBa,colorData.filtBr,colorData.filtBg,colorData.filtBb);
            LabelColorSample[6].ForeColor = Color.FromArgb(colorData.rtryFa,colorData.rtryFr,colorData.rtryFg,colorData.rtryFb);
            LabelColorSample[6].BackColor = Color.FromArgb(colorData.rtryBa,colorData.rtryBr,colorData.rtryBg,colorData.rtryBb);
            LabelColorSample[7].ForeColor = Color.FromArgb(colorData.errFa ,colorData.errFr ,colorData.errFg ,colorData.errFb );
            LabelColorSample[7].BackColor = Color.FromArgb(colorData.errBa ,colorData.errBr ,colorData.errBg ,colorData.errBb );
        }
        /// <summary>
        /// *.exeファイルフォルダ配下のana.iniファイルを書き込む処理
        /// </summary>
        public static void iniFileWrite()
        {
            // Writes back the same 64 values that iniFileRead loads, each as a decimal string from
            // byte.ToString, which Convert.ToByte parses back unchanged. The keys match the
            // reader's apart from letter case, which the profile API ignores.
            string SectionCOLOR_DEF = "Color";
            string KeyPort0FA = "port0fa";
            string KeyPort0FR = "port0fr";
            string KeyPort0FG = "port0fg";
            string KeyPort0FB = "port0fb";
            string KeyPort0BA = "port0ba";
            string KeyPort0BR = "port0br";
            string KeyPort0BG = "port0bg";
            string KeyPort0BB = "port0bb";
            string KeyPort1FA = "port1fa";
            string KeyPort1FR = "port1fr";
            string KeyPort1FG = "port1fg";
            string KeyPort1FB = "port1fb";
            string KeyPort1BA = "port1ba";
            string KeyPort1BR = "port1br";
            string KeyPort1BG = "port1bg";
            string KeyPort1BB = "port1bb";
            string KeyPort2FA = "port2fa";
            string KeyPort2FR = "port2fr";
            string KeyPort2FG = "port2fg";
            string KeyPort2FB = "port2fb";
            string KeyPort2BA = "port2ba";
            string KeyPort2BR = "port2br";
            string KeyPort2BG = "port2bg";
            string KeyPort2BB = "port2bb";
            string KeyPort3FA = "port3fa";
            string KeyPort3FR = "port3fr";
            string KeyPort3FG = "port3fg";
            string KeyPort3FB = "port3fb";
            string KeyPort3BA = "port3ba";
            string KeyPort3BR = "port3br";
            string KeyPort3BG = "port3bg";
            string KeyPort3BB = "port3bb";
            string KeyTrig0FA = "trig0fa";    
            string KeyTrig0FR = "trig0fr";    
            string KeyTrig0FG = "trig0fg";    
            string KeyTrig0FB = "trig0fb";    
            string KeyTrig0BA = "trig0ba";    
            string KeyTrig0BR = "trig0br";    
            string KeyTrig0BG = "trig0bg";    
            string KeyTrig0BB = "trig0bb";    
            string KeyFilt0FA = "filt0fa";    
            string KeyFilt0FR = "filt0fr";    
            string KeyFilt0FG = "filt0fg";    
            string KeyFilt0FB = "filt0fb";    
            string KeyFilt0Ba = "filt0ba";    
            string KeyFilt0Br = "filt0br";    
            string KeyFilt0Bg = "filt0bg";    
            string KeyFilt0Bb = "filt0bb";    
            string KeyRtry0FA = "rtry0fa";    
            string KeyRtry0FR = "rtry0fr";    
            string KeyRtry0FG = "rtry0fg";    
            string KeyRtry0FB = "rtry0fb";    
            string KeyRtry0Ba = "rtry0ba";    
            string KeyRtry0Br = "rtry0br";    
            string KeyRtry0Bg = "rtry0bg";    
            string KeyRtry0Bb = "rtry0bb";    
            string KeyErr0FA  = "err0fa";     
            string KeyErr0FR  = "err0fr";     
            string KeyErr0FG  = "err0fg";     
            string KeyErr0FB  = "err0fb";     
            string KeyErr0Ba  = "err0ba";     
            string KeyErr0Br  = "err0br";     
            string KeyErr0Bg  = "err0bg";     
            string KeyErr0Bb  = "err0bb";     
            // Same location as the reader, so a saved file is found again at the next start.
            string IniFilePath = AppDomain.CurrentDomain.BaseDirectory + "ana.ini";

            // Each value is written by a separate API call. The order follows iniFileRead: port by
            // port, then trigger, filter, retry and error.
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort0FA, colorData.portFa[0].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort0FR, colorData.portFr[0].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort0FG, colorData.portFg[0].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort0FB, colorData.portFb[0].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort0BA, colorData.portBa[0].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort0BR, colorData.portBr[0].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort0BG, colorData.portBg[0].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort0BB, colorData.portBb[0].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort1FA, colorData.portFa[1].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort1FR, colorData.portFr[1].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort1FG, colorData.portFg[1].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort1FB, colorData.portFb[1].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort1BA, colorData.portBa[1].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort1BR, colorData.portBr[1].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort1BG, colorData.portBg[1].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort1BB, colorData.portBb[1].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort2FA, colorData.portFa[2].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort2FR, colorData.portFr[2].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort2FG, colorData.portFg[2].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort2FB, colorData.portFb[2].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort2BA, colorData.portBa[2].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort2BR, colorData.portBr[2].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort2BG, colorData.portBg[2].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort2BB, colorData.portBb[2].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort3FA, colorData.portFa[3].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort3FR, colorData.portFr[3].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort3FG, colorData.portFg[3].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort3FB, colorData.portFb[3].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort3BA, colorData.portBa[3].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort3BR, colorData.portBr[3].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort3BG, colorData.portBg[3].ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyPort3BB, colorData.portBb[3].ToString(), IniFilePath);
            // The scalar trigger colours follow the four port arrays.
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0FA, colorData.trigFa.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0FR, colorData.trigFr.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0FG, colorData.trigFg.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0FB, colorData.trigFb.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0BA, colorData.trigBa.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0BR, colorData.trigBr.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0BG, colorData.trigBg.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyTrig0BB, colorData.trigBb.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0FA, colorData.filtFa.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0FR, colorData.filtFr.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0FG, colorData.filtFg.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0FB, colorData.filtFb.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0Ba, colorData.filtBa.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0Br, colorData.filtBr.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0Bg, colorData.filtBg.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyFilt0Bb, colorData.filtBb.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0FA, colorData.rtryFa.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0FR, colorData.rtryFr.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0FG, colorData.rtryFg.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0FB, colorData.rtryFb.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0Ba, colorData.rtryBa.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0Br, colorData.rtryBr.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0Bg, colorData.rtryBg.ToString(), IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyRtry0Bb, colorData.rtryBb.ToString(), IniFilePath);
            // The error colours are the last eight keys written.
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyErr0FA , colorData.errFa.ToString() , IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyErr0FR , colorData.errFr.ToString() , IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyErr0FG , colorData.errFg.ToString() , IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyErr0FB , colorData.errFb.ToString() , IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyErr0Ba , colorData.errBa.ToString() , IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyErr0Br , colorData.errBr.ToString() , IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyErr0Bg , colorData.errBg.ToString() , IniFilePath);
            WritePrivateProfileStringW(SectionCOLOR_DEF, KeyErr0Bb , colorData.errBb.ToString() , IniFilePath);
        }

        /// <summary>
        /// 規約データ表示　初期化
        /// </summary>
        public static int ContractData_ReadtoINI()
        {
            // Reads key contract in section Common of the same ana.ini. A missing file or key
            // yields the default "0", so the method returns 0 until ContractData_WritetoINI has
            // stored 1.
            string SectionCOLOR_DEF = "Common";
            string Key = "contract";
            string IniFilePath = AppDomain.CurrentDomain.BaseDirectory + "ana.ini";
            System.Text.StringBuilder str;
            int ret;
            str = new System.Text.StringBuilder(1024);

            GetPrivateProfileStringW(SectionCOLOR_DEF, Key, "0", str, Convert.ToUInt32(str.Capacity), IniFilePath);
            // Convert.ToInt32 throws FormatException for an empty or non-numeric value and
            // OverflowException outside the int range. The exception reaches the caller.
            ret = Convert.ToInt32(str.ToString()); 
            return ret;
        }

        /// <summary>
        /// 規約データ表示　解析停止時
        /// </summary>
        public static void ContractData_WritetoINI()
        {
            string SectionCOLOR_DEF = "Common";
            string Key = "contract";
            int ret;
            string IniFilePath = AppDomain.CurrentDomain.BaseDirectory + "ana.ini";
            // The value written is always 1, whatever was stored before, so after this call
            // ContractData_ReadtoINI returns 1.
            ret = 1;
            WritePrivateProfileStringW(SectionCOLOR_DEF, Key, ret.ToString(), IniFilePath); 
        }

        /// <summary>
        /// 色情報配列デフォルト化処理
        /// </summary>
        /// <param name="mode"></param>
        public static void iniDefaultColor(int mode)
        {
            // Resets one entry to built-in colours and repaints its sample label. mode uses the
            // LabelColorSample slot numbers; any value outside 0 to 7 leaves everything unchanged.
            // Only colorData and the label change, so the defaults reach ana.ini only when
            // iniFileWrite runs later.
            switch(mode)
            {
                // Port 0: opaque black text on an opaque white background (255, 255, 255).
                case 0:
                    colorData.portFa[mode] = 255;
                    colorData.portFr[mode] = 0;
                    colorData.portFg[mode] = 0;
                    colorData.portFb[mode] = 0;
                    colorData.portBa[mode] = 255;
                    colorData.portBr[mode] = 255;
                    colorData.portBg[mode] = 255;
                    colorData.portBb[mode] = 255;
                    LabelColorSample[mode].ForeColor = Color.FromArgb(colorData.portFa[mode],colorData.portFr[mode],colorData.portFg[mode],colorData.portFb[mode]);
                    LabelColorSample[mode].BackColor = Color.FromArgb(colorData.portBa[mode],colorData.portBr[mode],colorData.portBg[mode],colorData.portBb[mode]);
                    break;
                // Port 1: black text on the opaque background 215, 228, 242, so ports 1 and 3
                // differ from the white of ports 0 and 2.
                case 1:
                    colorData.portFa[mode] = 255;
                    colorData.portFr[mode] = 0;
                    colorData.portFg[mode] = 0;
                    colorData.portFb[mode] = 0;
                    colorData.portBa[mode] = 255;
                    colorData.portBr[mode] = 215;
                    colorData.portBg[mode] = 228;
                    colorData.portBb[mode] = 242;
                    LabelColorSample[mode].ForeColor = Color.FromArgb(colorData.portFa[mode],colorData.portFr[mode],colorData.portFg[mode],colorData.portFb[mode]);
                    LabelColorSample[mode].BackColor = Color.FromArgb(colorData.portBa[mode],colorData.portBr[mode],colorData.portBg[mode],colorData.portBb[mode]);
                    break;
                // Port 2 repeats the port 0 colours.
                case 2:
                    colorData.portFa[mode] = 255;
                    colorData.portFr[mode] = 0;
                    colorData.portFg[mode] = 0;
                    colorData.portFb[mode] = 0;
                    colorData.portBa[mode] = 255;
                    colorData.portBr[mode] = 255;
                    colorData.portBg[mode] = 255;
                    colorData.portBb[mode] = 255;
                    LabelColorSample[mode].ForeColor = Color.FromArgb(colorData.portFa[mode],colorData.portFr[mode],colorData.portFg[mode],colorData.portFb[mode]);
                    LabelColorSample[mode].BackColor = Color.FromArgb(colorData.portBa[mode],colorData.portBr[mode],colorData.portBg[mode],colorData.portBb[mode]);
                    break;
                // Port 3 repeats the port 1 colours.
                case 3:
                    colorData.portFa[mode] = 255;
                    colorData.portFr[mode] = 0;
                    colorData.portFg[mode] = 0;
                    colorData.portFb[mode] = 0;
                    colorData.portBa[mode] = 255;
                    colorData.portBr[mode] = 215;
                    colorData.portBg[mode] = 228;
                    colorData.portBb[mode] = 242;
                    LabelColorSample[mode].ForeColor = Color.FromArgb(colorData.portFa[mode],colorData.portFr[mode],colorData.portFg[mode],colorData.portFb[mode]);
                    LabelColorSample[mode].BackColor = Color.FromArgb(colorData.portBa[mode],colorData.portBr[mode],colorData.portBg[mode],colorData.portBb[mode]);
                    break;
                // Trigger: black text on an opaque background with red and green full and blue 0,
                // which is yellow.
                case 4:
                    colorData.trigFa = 255;
                    colorData.trigFr = 0;
                    colorData.trigFg = 0;
                    colorData.trigFb = 0;
                    colorData.trigBa = 255;
                    colorData.trigBr = 255;
                    colorData.trigBg = 255;
                    colorData.trigBb = 0;
                    LabelColorSample[mode].ForeColor = Color.FromArgb(colorData.trigFa,colorData.trigFr,colorData.trigFg,colorData.trigFb);
                    LabelColorSample[mode].BackColor = Color.FromArgb(colorData.trigBa,colorData.trigBr,colorData.trigBg,colorData.trigBb);
                    break;
                // Filter: black text on opaque pure green (0, 255, 0).
                case 5:
                    colorData.filtFa = 255;
                    colorData.filtFr = 0;
                    colorData.filtFg = 0;
                    colorData.filtFb = 0;
                    colorData.filtBa = 255;
                    colorData.filtBr = 0;
                    colorData.filtBg = 255;
                    colorData.filtBb = 0;
                    LabelColorSample[mode].ForeColor = Color.FromArgb(colorData.filtFa,colorData.filtFr,colorData.filtFg,colorData.filtFb);
                    LabelColorSample[mode].BackColor = Color.FromArgb(colorData.filtBa,colorData.filtBr,colorData.filtBg,colorData.filtBb);
                    break;
                // Retry: black text on opaque red plus blue, which is magenta (255, 0, 255).
                case 6:
                    colorData.rtryFa = 255;
                    colorData.rtryFr = 0;
                    colorData.rtryFg = 0;
                    colorData.rtryFb = 0;
                    colorData.rtryBa = 255;
                    colorData.rtryBr = 255;
                    colorData.rtryBg = 0;
                    colorData.rtryBb = 255;
                    LabelColorSample[mode].ForeColor = Color.FromArgb(colorData.rtryFa,colorData.rtryFr,colorData.rtryFg,colorData.rtryFb);
                    LabelColorSample[mode].BackColor = Color.FromArgb(colorData.rtryBa,colorData.rtryBr,colorData.rtryBg,colorData.rtryBb);
                    break;
                // Error reverses the pattern of the others: white text on an opaque black
                // background.
                case 7:
                    colorData.errFa = 255;
                    colorData.errFr = 255;
                    colorData.errFg = 255;
                    colorData.errFb = 255;
                    colorData.errBa = 255;
                    colorData.errBr = 0;
                    colorData.errBg = 0;
                    colorData.errBb = 0;
                    LabelColorSample[mode].ForeColor = Color.FromArgb(colorData.errFa ,colorData.errFr ,colorData.errFg ,colorData.errFb );
                    LabelColorSample[mode].BackColor = Color.FromArgb(colorData.errBa ,colorData.errBr ,colorData.errBg ,colorData.errBb );
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 各コントロールの色情報の配列にカラー情報をセットし、サンプル表示する処理
        /// </summary>
        /// <param name="a"></param>
        /// <param name="r"></param>
        /// <param name="g"></param>
        /// <param name="b"></param>
        /// <param name="fore"></param>
        /// <param name="mode"></param>
        public static void setColor(byte a, byte r, byte g, byte b, bool fore, int mode)
        {
            // Stores one colour from the settings dialog and shows it on the matching sample label
            // at once. fore picks the text colour when true and the background when false. mode
            // follows the LabelColorSample numbering: 0 to 3 is a port index, 4 trigger, 5 filter,
            // 6 retry, and any other value is treated as the error entry. Callers must keep mode
            // within 0 to 7, since the error branch still indexes LabelColorSample[mode].
            if((mode >= 0)&&(mode <= 3))
            {
                if(fore)
                {
                    colorData.portFa[mode] = a;
                    colorData.portFr[mode] = r;
                    colorData.portFg[mode] = g;
                    colorData.portFb[mode] = b;
                    // The byte arguments widen to int for Color.FromArgb, so no value can fall
                    // outside its 0 to 255 range.
                    LabelColorSample[mode].ForeColor = Color.FromArgb((int)a, (int)r, (int)g, (int)b);
                }
                else
                {
                    colorData.portBa[mode] = a;
                    colorData.portBr[mode] = r;
                    colorData.portBg[mode] = g;
                    colorData.portBb[mode] = b;
                    LabelColorSample[mode].BackColor = Color.FromArgb((int)a, (int)r, (int)g, (int)b);
                }
            }
            else if(mode == 4)
            {
                if(fore)
                {
                    colorData.trigFa = a;
                    colorData.trigFr = r;
                    colorData.trigFg = g;
                    colorData.trigFb = b;
                    // Here the label index is the literal 4, which is the same slot that mode
                    // selects in this branch.
                    LabelColorSample[4].ForeColor = Color.FromArgb((int)a, (int)r, (int)g, (int)b);
                }
                else
                {
                    colorData.trigBa = a;
                    colorData.trigBr = r;
                    colorData.trigBg = g;
                    colorData.trigBb = b;
                    LabelColorSample[mode].BackColor = Color.FromArgb((int)a, (int)r, (int)g, (int)b);
                }
            }
            else if(mode == 5)
            {
                if(fore)
                {
                    colorData.filtFa = a;
                    colorData.filtFr = r;
                    colorData.filtFg = g;
                    colorData.filtFb = b;
                    LabelColorSample[mode].ForeColor = Color.FromArgb((int)a, (int)r, (int)g, (int)b);
                }
                else
                {
                    colorData.filtBa = a;
                    colorData.filtBr = r;
                    colorData.filtBg = g;
                    colorData.filtBb = b;
                    LabelColorSample[mode].BackColor = Color.FromArgb((int)a, (int)r, (int)g, (int)b);
                }
            }
            else if(mode == 6)
            {
                if(fore)
                {
                    colorData.rtryFa = a;
                    colorData.rtryFr = r;
                    colorData.rtryFg = g;
                    colorData.rtryFb = b;
                    LabelColorSample[mode].ForeColor = Color.FromArgb((int)a, (int)r, (int)g, (int)b);
                }
                else
                {
                    colorData.rtryBa = a;
                    colorData.rtryBr = r;
                    colorData.rtryBg = g;
                    colorData.rtryBb = b;
                    LabelColorSample[mode].BackColor = Color.FromArgb((int)a, (int)r, (int)g, (int)b);
                }
            }
            else
            {
                // Reached for mode 7 and for every other value not handled above, including
                // negative ones.
                if(fore)
                {
                    colorData.errFa = a;
                    colorData.errFr = r;
                    colorData.errFg = g;
                    colorData.errFb = b;
                    LabelColorSample[mode].ForeColor = Color.FromArgb((int)a, (int)r, (int)g, (int)b);
                }
                else
                {
                    colorData.errBa = a;
                    colorData.errBr = r;
                    colorData.errBg = g;
                    colorData.errBb = b;
                    LabelColorSample[mode].BackColor = Color.FromArgb((int)a, (int)r, (int)g, (int)b);
                }
            }
        }

        /// <summary>
        /// ログファイルの保存や読込を許可する処理（メインウィンドウコントロールの表示反映）
        /// </summary>
        public static void logFileCtrlEnable()
        {
            // Re-enables, as one group, the ten toolbar buttons that logFileCtrlDisable turns off.
            // These are WinForms controls, so the call has to run on the thread that created
            // form_Main.
            GVal.form_Main.toolStripButton_EXIT.Enabled = true;
            GVal.form_Main.toolStripButton_SETTING.Enabled = true;

            GVal.form_Main.toolStripButton_LOGSAVE.Enabled = true;
            GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled = true;
            GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled = true;
            GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = true;
            GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled = true;
            GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled = true;
            GVal.form_Main.toolStripButton_ANA_TRIG.Enabled = true;
            GVal.form_Main.toolStripButton_ANA_CAPSTS.Enabled = true;
        }
        /// <summary>
        /// ログファイルの保存や読み込みを禁止にする処理（メインウィンドウコントロールの表示反映）
        /// </summary>
        public static void logFileCtrlDisable()
        {
            // Disables exactly the buttons that logFileCtrlEnable enables, including exit and
            // settings. While they are off, no log save, log read, capture start, or filter or
            // trigger change can be started from the toolbar.
            GVal.form_Main.toolStripButton_EXIT.Enabled = false;
            GVal.form_Main.toolStripButton_SETTING.Enabled = false;

            GVal.form_Main.toolStripButton_LOGSAVE.Enabled = false;
            GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled = false;
            GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled = false;
            GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = false;
            GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled = false;
            GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled = false;
            GVal.form_Main.toolStripButton_ANA_TRIG.Enabled = false;
            GVal.form_Main.toolStripButton_ANA_CAPSTS.Enabled = false;
        }

        /// <summary>
        /// フィルタリングした際にジャンプする為の処理
        /// </summary>
        public static void jumpFilterPositon()
        {
            // Acts only when the unfiltered view is shown and a filter hit has been recorded.
            // filterLine is a row index in the main list of the current display mode and must be
            // below its item count.
            if((dataFilterFlg == false)&&(filterLine != -1))
            {
                if(ListView_displayMode == 1)
                {
                    // The target row is both selected and focused, so it is highlighted and also
                    // becomes the keyboard position.
                    GVal.form_Main.listViewEx1.Items[filterLine].Selected = true;
                    GVal.form_Main.listViewEx1.Items[filterLine].Focused = true;
                    // EnsureVisible scrolls only as far as needed. Jumping to the last item first
                    // and then back to the target makes the list scroll upward, which leaves the
                    // target row at the top of the view instead of at its bottom edge.
                    GVal.form_Main.listViewEx1.EnsureVisible( GVal.form_Main.listViewEx1.Items.Count - 1 );
                    GVal.form_Main.listViewEx1.EnsureVisible(filterLine);
                    GVal.form_Main.listViewEx1.Refresh();
                }
                else if(ListView_displayMode == 2)
                {
                    // Display mode 2 uses the first M4 list; every other mode falls to the FREE
                    // list in the else branch.
                    GVal.form_Main.listViewEx_M4_1.Items[filterLine].Selected = true;
                    GVal.form_Main.listViewEx_M4_1.Items[filterLine].Focused = true;
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( GVal.form_Main.listViewEx_M4_1.Items.Count - 1 );
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible(filterLine);
                    GVal.form_Main.listViewEx_M4_1.Refresh();
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE1.Items[filterLine].Selected = true;
                    GVal.form_Main.listViewEx_FREE1.Items[filterLine].Focused = true;
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( GVal.form_Main.listViewEx_FREE1.Items.Count - 1 );
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible(filterLine);
                    GVal.form_Main.listViewEx_FREE1.Refresh();
                }
            }
        }
        /// <summary>
        /// フィルタした際に行のシークをする為の処理
        /// </summary>
        /// <param name="indexNo"></param>
        public static void jumpFilterPositon2(int indexNo)
        {
            // Unlike jumpFilterPositon, this clears the selection and focus of row indexNo and
            // only scrolls it into view. Both branches of the visibility test below scroll the
            // same way, so the row ends at the top of the view whether or not it was already on
            // screen. indexNo must be a valid row, and because TopItem is read, the list must hold
            // at least one item.
            if(ListView_displayMode == 1)
            {
                // Selected is written only when it is set, so an unselected row is left alone.
                if(GVal.form_Main.listViewEx1.Items[indexNo].Selected) GVal.form_Main.listViewEx1.Items[indexNo].Selected = false;
                GVal.form_Main.listViewEx1.Items[indexNo].Focused = false;

                int topIndex = GVal.form_Main.listViewEx1.TopItem.Index;

                if((indexNo > GVal.form_Main.listViewEx1.TopItem.Index)&&
                   (indexNo < GVal.form_Main.listViewEx1.TopItem.Index + GVal.form_Main.listViewEx1.Items.Count))
                {
                    // ビジブル内での動作
                    GVal.form_Main.listViewEx1.EnsureVisible( GVal.form_Main.listViewEx1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx1.EnsureVisible( indexNo );                                    // 上を探す
                }
                else
                {
                    GVal.form_Main.listViewEx1.EnsureVisible( GVal.form_Main.listViewEx1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx1.EnsureVisible( indexNo );                                    // 上を探す
                }

                GVal.form_Main.listViewEx1.Refresh();
            }
            else if(ListView_displayMode == 2)
            {
                // The same deselect-and-scroll steps on the first M4 list.
                if(GVal.form_Main.listViewEx_M4_1.Items[indexNo].Selected) GVal.form_Main.listViewEx_M4_1.Items[indexNo].Selected = false;
                GVal.form_Main.listViewEx_M4_1.Items[indexNo].Focused = false;

                int topIndex = GVal.form_Main.listViewEx_M4_1.TopItem.Index;

                if((indexNo > GVal.form_Main.listViewEx_M4_1.TopItem.Index)&&
                   (indexNo < GVal.form_Main.listViewEx_M4_1.TopItem.Index + GVal.form_Main.listViewEx_M4_1.Items.Count))
                {
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( GVal.form_Main.listViewEx_M4_1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( indexNo );                                    // 上を探す
                }
                else
                {
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( GVal.form_Main.listViewEx_M4_1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( indexNo );                                    // 上を探す
                }

                GVal.form_Main.listViewEx_M4_1.Refresh();
            }
            else
            {
                // The same steps on the FREE list, for any other display mode.
                if(GVal.form_Main.listViewEx_FREE1.Items[indexNo].Selected) GVal.form_Main.listViewEx_FREE1.Items[indexNo].Selected = false;
                GVal.form_Main.listViewEx_FREE1.Items[indexNo].Focused = false;

                int topIndex = GVal.form_Main.listViewEx_FREE1.TopItem.Index;

                if((indexNo > GVal.form_Main.listViewEx_FREE1.TopItem.Index)&&
                   (indexNo < GVal.form_Main.listViewEx_FREE1.TopItem.Index + GVal.form_Main.listViewEx_FREE1.Items.Count))
                {
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( GVal.form_Main.listViewEx_FREE1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( indexNo );                                    // 上を探す
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( GVal.form_Main.listViewEx_FREE1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( indexNo );                                    // 上を探す
                }

                GVal.form_Main.listViewEx_FREE1.Refresh();
            }
        }
        /// <summary>
        /// リトライした際にリトライした位置にジャンプする処理
        /// </summary>
        /// <param name="indexNo"></param>
        public static void jumpRtryPositon(int indexNo)
        {
            // Same scrolling as jumpFilterPositon2, used for a retry row: the row is deselected
            // and unfocused, then brought to the top by scrolling to the end and back. indexNo is
            // a row of the main, unfiltered list of the current display mode.
            if(ListView_displayMode == 1)
            {
                if(GVal.form_Main.listViewEx1.Items[indexNo].Selected) GVal.form_Main.listViewEx1.Items[indexNo].Selected = false;
                GVal.form_Main.listViewEx1.Items[indexNo].Focused = false;

                int topIndex = GVal.form_Main.listViewEx1.TopItem.Index;

                if((indexNo > GVal.form_Main.listViewEx1.TopItem.Index)&&
                   (indexNo < GVal.form_Main.listViewEx1.TopItem.Index + GVal.form_Main.listViewEx1.Items.Count))
                {
                    GVal.form_Main.listViewEx1.EnsureVisible( GVal.form_Main.listViewEx1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx1.EnsureVisible( indexNo );                                    // 上を探す
                }
                else
                {
                    GVal.form_Main.listViewEx1.EnsureVisible( GVal.form_Main.listViewEx1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx1.EnsureVisible( indexNo );                                    // 上を探す
                }

                GVal.form_Main.listViewEx1.Refresh();
            }
            else if(ListView_displayMode == 2)
            {
                // Display mode 2 repeats the steps on listViewEx_M4_1.
                if(GVal.form_Main.listViewEx_M4_1.Items[indexNo].Selected) GVal.form_Main.listViewEx_M4_1.Items[indexNo].Selected = false;
                GVal.form_Main.listViewEx_M4_1.Items[indexNo].Focused = false;

                int topIndex = GVal.form_Main.listViewEx_M4_1.TopItem.Index;

                if((indexNo > GVal.form_Main.listViewEx_M4_1.TopItem.Index)&&
                   (indexNo < GVal.form_Main.listViewEx_M4_1.TopItem.Index + GVal.form_Main.listViewEx_M4_1.Items.Count))
                {
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( GVal.form_Main.listViewEx_M4_1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( indexNo );                                    // 上を探す
                }
                else
                {
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( GVal.form_Main.listViewEx_M4_1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( indexNo );                                    // 上を探す
                }

                GVal.form_Main.listViewEx_M4_1.Refresh();
            }
            else
            {
                // Any other display mode repeats them on listViewEx_FREE1.
                if(GVal.form_Main.listViewEx_FREE1.Items[indexNo].Selected) GVal.form_Main.listViewEx_FREE1.Items[indexNo].Selected = false;
                GVal.form_Main.listViewEx_FREE1.Items[indexNo].Focused = false;

                int topIndex = GVal.form_Main.listViewEx_FREE1.TopItem.Index;

                if((indexNo > GVal.form_Main.listViewEx_FREE1.TopItem.Index)&&
                   (indexNo < GVal.form_Main.listViewEx_FREE1.TopItem.Index + GVal.form_Main.listViewEx_FREE1.Items.Count))
                {
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( GVal.form_Main.listViewEx_FREE1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( indexNo );                                    // 上を探す
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( GVal.form_Main.listViewEx_FREE1.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( indexNo );                                    // 上を探す
                }

                GVal.form_Main.listViewEx_FREE1.Refresh();
            }
        }

        /// <summary>
        /// 相対時刻の基準点にジャンプする処理（フィルタ時）
        /// </summary>
        /// <param name="indexNo"></param>
        public static void jumpFilReferPositon(int indexNo)
        {
            // Works like jumpRtryPositon, but on the filtered lists listViewEx2, listViewEx_M4_2
            // or listViewEx_FREE2, so indexNo must be a row of the filtered result, not of the
            // main list.
            if(ListView_displayMode == 1)
            {
                if(GVal.form_Main.listViewEx2.Items[indexNo].Selected) GVal.form_Main.listViewEx2.Items[indexNo].Selected = false;
                GVal.form_Main.listViewEx2.Items[indexNo].Focused = false;

                int topIndex = GVal.form_Main.listViewEx2.TopItem.Index;

                if((indexNo > GVal.form_Main.listViewEx2.TopItem.Index)&&
                   (indexNo < GVal.form_Main.listViewEx2.TopItem.Index + GVal.form_Main.listViewEx2.Items.Count))
                {
                    GVal.form_Main.listViewEx2.EnsureVisible( GVal.form_Main.listViewEx2.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx2.EnsureVisible( indexNo );                                    // 上を探す
                }
                else
                {
                    GVal.form_Main.listViewEx2.EnsureVisible( GVal.form_Main.listViewEx2.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx2.EnsureVisible( indexNo );                                    // 上を探す
                }

                GVal.form_Main.listViewEx2.Refresh();
            }
            else if(ListView_displayMode == 2)
            {
                // Display mode 2 uses the second M4 list, which holds the filtered rows.
                if(GVal.form_Main.listViewEx_M4_2.Items[indexNo].Selected) GVal.form_Main.listViewEx_M4_2.Items[indexNo].Selected = false;
                GVal.form_Main.listViewEx_M4_2.Items[indexNo].Focused = false;

                int topIndex = GVal.form_Main.listViewEx_M4_2.TopItem.Index;

                if((indexNo > GVal.form_Main.listViewEx_M4_2.TopItem.Index)&&
                   (indexNo < GVal.form_Main.listViewEx_M4_2.TopItem.Index + GVal.form_Main.listViewEx_M4_2.Items.Count))
                {
                    GVal.form_Main.listViewEx_M4_2.EnsureVisible( GVal.form_Main.listViewEx_M4_2.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_M4_2.EnsureVisible( indexNo );                                    // 上を探す
                }
                else
                {
                    GVal.form_Main.listViewEx_M4_2.EnsureVisible( GVal.form_Main.listViewEx_M4_2.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_M4_2.EnsureVisible( indexNo );                                    // 上を探す
                }

                GVal.form_Main.listViewEx_M4_2.Refresh();
            }
            else
            {
                // Any other display mode uses the second FREE list.
                if(GVal.form_Main.listViewEx_FREE2.Items[indexNo].Selected) GVal.form_Main.listViewEx_FREE2.Items[indexNo].Selected = false;
                GVal.form_Main.listViewEx_FREE2.Items[indexNo].Focused = false;

                int topIndex = GVal.form_Main.listViewEx_FREE2.TopItem.Index;

                if((indexNo > GVal.form_Main.listViewEx_FREE2.TopItem.Index)&&
                   (indexNo < GVal.form_Main.listViewEx_FREE2.TopItem.Index + GVal.form_Main.listViewEx_FREE2.Items.Count))
                {
                    GVal.form_Main.listViewEx_FREE2.EnsureVisible( GVal.form_Main.listViewEx_FREE2.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_FREE2.EnsureVisible( indexNo );                                    // 上を探す
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE2.EnsureVisible( GVal.form_Main.listViewEx_FREE2.Items.Count - 1 ); // 下に飛ばしておいて・・・
                    GVal.form_Main.listViewEx_FREE2.EnsureVisible( indexNo );                                    // 上を探す
                }

                GVal.form_Main.listViewEx_FREE2.Refresh();
            }
        }

        /// <summary>
        /// トリガ動作時にトリガした場所にジャンプする処理
        /// </summary>
        public static void jumpTriggerPositon()
        {
            // Needs the unfiltered view and a recorded trigger; trigIndex is a slot of
            // localCaptureData.
            if((dataFilterFlg == false) && (trigIndex != -1))
            {
                selectline = DORMELIA.Analyze.localCaptureData[trigIndex].iLineNum;
                selectline--;
                if(ListView_displayMode == 1)
                {
                    // Selecting and focusing highlights the trigger row, unlike the retry and
                    // filter seeks, which clear both.
                    GVal.form_Main.listViewEx1.Items[selectline].Selected = true;
                    GVal.form_Main.listViewEx1.Items[selectline].Focused = true;
                    GVal.form_Main.listViewEx1.EnsureVisible( GVal.form_Main.listViewEx1.Items.Count - 1 ); // 一度最後に飛ばして
                    GVal.form_Main.listViewEx1.EnsureVisible( selectline );                                    // トリガ位置に飛ばす
                    GVal.form_Main.listViewEx1.Refresh();
                }
                else if(ListView_displayMode == 2)
                {
                    // Display mode 2 selects the trigger row in the first M4 list.
                    GVal.form_Main.listViewEx_M4_1.Items[selectline].Selected = true;
                    GVal.form_Main.listViewEx_M4_1.Items[selectline].Focused = true;
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( GVal.form_Main.listViewEx_M4_1.Items.Count - 1 ); // 一度最後に飛ばして
                    GVal.form_Main.listViewEx_M4_1.EnsureVisible( selectline );                                    // トリガ位置に飛ばす
                    GVal.form_Main.listViewEx_M4_1.Refresh();
                }
                else
                {
                    // Any other mode selects it in the first FREE list.
                    GVal.form_Main.listViewEx_FREE1.Items[selectline].Selected = true;
                    GVal.form_Main.listViewEx_FREE1.Items[selectline].Focused = true;
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( GVal.form_Main.listViewEx_FREE1.Items.Count - 1 ); // 一度最後に飛ばして
                    GVal.form_Main.listViewEx_FREE1.EnsureVisible( selectline );                                    // トリガ位置に飛ばす
                    GVal.form_Main.listViewEx_FREE1.Refresh();
                }
            }
        }

        /// <summary>
        /// 相対時刻の基準位置にジャンプする処理
        /// </summary>
        public static void jumpReferencePoint()
        {
            // There is no guard here. referPoint must already hold a valid slot, set by
            // changeReferrenceSet or changeReferrenceUnset from selectIndexNo, and that slot's
            // iLineNum must be at least 1. The row number is found as in jumpTriggerPositon.
            selectline = DORMELIA.Analyze.localCaptureData[referPoint].iLineNum;
            selectline--;
            if(ListView_displayMode == 1)
            {
                GVal.form_Main.listViewEx1.Items[selectline].Selected = true;
                GVal.form_Main.listViewEx1.Items[selectline].Focused = true;
                GVal.form_Main.listViewEx1.EnsureVisible( GVal.form_Main.listViewEx1.Items.Count - 1 ); // 一度最後に飛ばして
                GVal.form_Main.listViewEx1.EnsureVisible( selectline );                                    // トリガ位置に飛ばす
                GVal.form_Main.listViewEx1.Refresh();
            }
            else if(ListView_displayMode == 2)
            {
                // Display mode 2 selects the reference row in the first M4 list.
                GVal.form_Main.listViewEx_M4_1.Items[selectline].Selected = true;
                GVal.form_Main.listViewEx_M4_1.Items[selectline].Focused = true;
                GVal.form_Main.listViewEx_M4_1.EnsureVisible( GVal.form_Main.listViewEx_M4_1.Items.Count - 1 ); // 一度最後に飛ばして
                GVal.form_Main.listViewEx_M4_1.EnsureVisible( selectline );                                    // トリガ位置に飛ばす
                GVal.form_Main.listViewEx_M4_1.Refresh();
            }
            else
            {
                // Any other mode selects it in the first FREE list.
                GVal.form_Main.listViewEx_FREE1.Items[selectline].Selected = true;
                GVal.form_Main.listViewEx_FREE1.Items[selectline].Focused = true;
                GVal.form_Main.listViewEx_FREE1.EnsureVisible( GVal.form_Main.listViewEx_FREE1.Items.Count - 1 ); // 一度最後に飛ばして
                GVal.form_Main.listViewEx_FREE1.EnsureVisible( selectline );                                    // トリガ位置に飛ばす
                GVal.form_Main.listViewEx_FREE1.Refresh();
            }
        }

        /// <summary>
        /// キャプチャしたデータからMMマーク（Mlnkマーク）を探し、そのマークからの位置に対しての操作を扱いやすくするための
        /// 作業用情報を格納する処理（メモリ側（左ペイン）行データ作成時に使用）
        /// </summary>
        public static void getTopAddress()
        {
            // Finds where the first whole record begins once the ring buffer has wrapped, and
            // stores it in captureDataInfo.baseOfs. Before any wrap, or without a ring, records
            // start at offset 0. The search compares 8 bytes at each start position against the
            // pattern built from sOriFlamehead.
            uint j, i;
            uint vz = 0;
            uint vx ;
            // ToCharArray(0, 8) takes exactly the eight characters of sOriFlamehead. The cast
            // keeps only the low byte of each char, which is the whole value for these ASCII
            // letters.
            cOriFlamehead = sOriFlamehead.ToCharArray(0, 8);
            for (i = 0; i < 8; i++)
            {
                bOriFlamehead[i] = (byte)cOriFlamehead[i];
            }
            ulong valcomp;
            // The pattern is converted once here. Inside the loop, each candidate 8-byte window
            // goes through the same call with the same length and is compared with it.
            ulong val = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2(ref bOriFlamehead[0], 0, 8);

            // キャプチャしたデータのアドレス値を得る
            CapMemAdr = DORMELIA.UnsafeCall.unsafe_get_ByteArrayAdr(ref captureDataBuff[0]);

            vz = 0;
            // Only a buffer that has wrapped at least once can begin in the middle of a record;
            // while ringCnt is 0, the data still starts at offset 0.
            if((ringBuffer == true)&&(ringCnt >= 1))
            {
                // The scan starts at bufOfs, the current save position, and walks forward through
                // the ring for up to captureDataSize - 1 start positions.
                vz = bufOfs;
                for(i=0; i<captureDataSize-1; i++)
                {
                    // vx remembers where this candidate starts, because reading the window moves
                    // vz eight bytes ahead.
                    vx = vz;
                    for(j=0; j<8; j++)
                    {
                        // Wrapping is checked before each read, so a window that crosses the end
                        // continues at offset 0. Example with bufSize 1000 and a start at 996:
                        // bytes 996 to 999 are read, then 0 to 3.
                        if(vz == bufSize)
                        {
                            vz = 0;
                        }
                        gta_work[j] = captureDataBuff[vz++];
                        if(vz >= bufSize)
                        {
                            // Reaching the end only sets GVal.chkDbg; it does not change the scan.
                            GVal.chkDbg = true;
                        }
                    }
                    valcomp = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2(ref gta_work[0], 0, 8);
                    // On a match, vz is moved back to the window start. Setting i to
                    // captureDataSize and the break both end the loop.
                    if(val == valcomp)
                    {
                        i = captureDataSize;
                        vz = vx;
                        break;
                    }
                    else
                    {
                        // With no match, the next candidate starts one byte after this one, so a
                        // record is found at any byte alignment; the position wraps to 0 at
                        // bufSize.
                        vz = vx + 1;
                        if(vz == bufSize)
                        {
                            vz = 0;
                        }
                    }
                }
            }
            else
            {
                vz = 0;
            }
            // When no match turns up, vz holds the position after the last candidate tried, and
            // that becomes baseOfs.
            captureDataInfo.baseOfs = vz;
        }

        /// <summary>
        /// キャプチャデータサイズを取得する処理
        /// </summary>
        /// <param name="baseOfs"></param>
        public static void getCaptureSize(uint baseOfs)
        {
            // Computes how many bytes lie between baseOfs and bufOfs, taking captureDataSize as
            // the ring length. Example with captureDataSize 1000 and bufOfs 300: baseOfs 100 gives
            // 1000 - (1100 - 300) = 200, which is bufOfs - baseOfs. baseOfs 308 gives 1000 - 8 =
            // 992, the distance going round the end. Without a wrapped ring, the whole of
            // captureDataSize is used.
            if((ringBuffer == true)&&(ringCnt >= 1))
            {
                if(baseOfs < bufOfs)
                {
                    captureDataInfo.captureSize = captureDataSize - ((captureDataSize + baseOfs) - bufOfs);
                }
                else
                {
                    captureDataInfo.captureSize = captureDataSize - (baseOfs - bufOfs);
                }
            }
            else
            {
                captureDataInfo.captureSize = captureDataSize;
            }
            // size is cleared because getFlameInfo adds each record's length to it, so it must
            // start from zero for a new pass.
            captureDataInfo.size = 0;
        }

        /// <summary>
        /// フレーム長情報を取得する処理
        /// </summary>
        /// <param name="baseOfs"></param>
        /// <param name="captureSize"></param>
        public static bool getFlameInfo(uint baseOfs, uint captureSize)
        {
            // Reads the length and port of the record starting at baseOfs, adds its padded length
            // to captureDataInfo.size, and sets captureDataInfo.nextOfs to where the next record
            // starts. A record is 24 header bytes (8-byte mark, 4-byte user header, 4-byte frame
            // header, 8-byte timestamp) followed by len data bytes. len is the upper 16 bits of
            // the frame header, and the port is bits 14 and 15. Returns false, leaving size and
            // nextOfs unchanged, when the record does not fit in captureSize.
            uint i, j;
            ulong val;
            uint ofs = baseOfs;

            // portNo is cleared first because it is filled with |= below. With only bits 14 and 15
            // kept, it ends up between 0 and 3.
            captureDataInfo.portNo = 0;
            // Taken when the first 16 bytes would run past the end of the ring. Each of the 16
            // positions wraps to 0 at bufSize, and only positions 12 to 15, the frame header, are
            // copied into gfi_work.
            if((ringBuffer == true)&&((baseOfs+8+4+4) > bufSize))
            {
                for( i = 0; i < 16; i++ )
                {
                    if(baseOfs >= bufSize )
                    {
                        baseOfs = 0;
                    }
                    if(i >= 0x0c)
                    {
                        gfi_work[i-0x0c] = captureDataBuff[ baseOfs ];
                    }
                    baseOfs++;
                }
                if(baseOfs >= bufSize)
                {
                    baseOfs = 0;
                }
                
                // The mask 0x0000c000 and a shift of 14 keep bits 14 and 15 of the frame header
                // word. Example: when those bits are binary 10, the port is 2.
                captureDataInfo.portNo |= (UInt32)((long)(DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2(ref gfi_work[0], 0, 4) & 0x0000c000) >> 14);
                captureDataInfo.len = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref gfi_work[0], 0, 4 );
                // The upper 16 bits hold the data length. Example: a header word of 0x002A8000
                // gives len 0x2A, which is 42 bytes, and port 2.
                captureDataInfo.len = (captureDataInfo.len & (UInt64)0xffff0000) >> 16;
                // Sixteen header bytes have already been passed, so adding len + 8 reaches the
                // same record end, 24 + len, that the other branch uses.
                baseOfs += ((UInt32)captureDataInfo.len + 8);
            }
            else
            {
                // The header fits before the end, so the frame header word is read directly at
                // baseOfs + 12.
                captureDataInfo.portNo |= (UInt32)((long)(DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2(ref captureDataBuff[0], baseOfs+8+4, 4) & 0x0000c000) >> 14);
                val = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2(ref captureDataBuff[0], baseOfs + 8 + 4, 4);
                captureDataInfo.len = (UInt32)val;
                captureDataInfo.len = (captureDataInfo.len & 0xffff0000) >> 16;
                // A record that needs more bytes than captureSize holds is reported as incomplete.
                // Example: len 40 needs 64 bytes, so a captureSize of 60 returns false, and the
                // caller can stop at this record.
                if((captureDataInfo.len + 24) > captureSize)
                {
                    return false;
                }
                // Lengths above 1548 are cut to 1548 for the advance and the size total;
                // makeDispData applies the same limit.
                if(captureDataInfo.len > 1548)
                {
                    captureDataInfo.len = 1548;
                }
                // The end of the record may wrap even in this branch; the overflow past bufSize
                // becomes the new offset. Example with bufSize 1000, baseOfs 990 and len 10: 990 +
                // 34 = 1024, so the next record begins at 24. An end of exactly 1000 gives 0.
                if((baseOfs + captureDataInfo.len + 24) >= bufSize)
                {
                    j = (baseOfs + (UInt32)captureDataInfo.len + 24) - bufSize;
                    baseOfs = j;
                }
                else
                {
                    baseOfs += ((UInt32)captureDataInfo.len + 24);
                }
            }
            // size accumulates the unpadded record length here; padding is added separately below.
            captureDataInfo.size += ((UInt32)captureDataInfo.len + 24);

            // Records are padded to a multiple of 4 bytes, except when fileReadFilg is set, in
            // which case records are taken back to back. Example: len 30 gives 54 bytes, and 54 %
            // 4 = 2, so 2 padding bytes make 56.
            UInt32 temp = ( (UInt32)(captureDataInfo.len + 24) % 4 );
            if((temp != 0)&&(fileReadFilg == false))
            {
                val = DORMELIA.UnsafeCall.unsafe_get_ByteArrayAdr( ref captureDataBuff[ ofs ] );
                captureDataInfo.size += ( 4 - temp );
                baseOfs += (4-temp);
                // Padding can push the offset past the end of a ring; in that case it wraps by
                // subtracting bufSize.
                if((ringBuffer == true)&&(baseOfs >= bufSize))
                {
                    baseOfs -= bufSize;
                }
            }
            captureDataInfo.nextOfs = baseOfs;
            return true;
        }

        /// <summary>
        /// ローカルのキャプチャデータを作る処理
        /// </summary>
        /// <param name="size"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static uint makeDispData(uint size, uint index, ref bool data_size_result)
        {
            // Decodes the record at offset size into localCaptureData[index] for the normal
            // display and returns the offset of the next record, so a caller can feed the result
            // back in as size. The first byte must be 0x4d; otherwise size is returned unchanged
            // with data_size_result false, which shows that no progress was made. data_size_result
            // is set true only for frame lengths of 9 or more that pass the length check; for
            // shorter frames it keeps the caller's value.
            uint i;
            ulong val1;
            ulong val2;
            ulong val3;
            ulong val4;
            ulong val5;
            ulong val6;

            // CapMemAdr records the address of this record in captureDataBuff for the debug memory
            // window.
            CapMemAdr = DORMELIA.UnsafeCall.unsafe_get_ByteArrayAdr( ref captureDataBuff[ size ] );

            if((captureDataBuff[size] != 0x4d))
            {
                val1 = captureDataBuff[size];
                val2 = DORMELIA.UnsafeCall.unsafe_get_ByteArrayAdr( ref captureDataBuff[ size ] );
                data_size_result = false;
                return size;
            }
            // The 8-byte mark at the start of the record is skipped without being stored. When it
            // crosses the end of the ring, the offset advances one byte at a time and wraps to 0
            // at bufSize. Example: a start of 998 in a 1000-byte ring ends at 6.
            if((ringBuffer == true)&&((size+8) > bufSize))
            {
                for(i=0; i<8; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    size++;
                }
            }
            else
            {
                size += 8;
            }

            // The 4-byte user header carries the row flags. Bit 0 marks a trigger, bit 3 is set
            // below for an over-long frame, and bits 29 to 31 are used later by the reference-time
            // methods. Near the end of the ring, its bytes are gathered into mdd_work so the value
            // is built from contiguous bytes.
            if((ringBuffer == true)&&((size+4) > bufSize))
            {
                for(i=0; i<4; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mdd_work[i] = captureDataBuff[size];
                    size++;
                }
                localCaptureData[index].usrFlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 4 );
            }
            else
            {
                localCaptureData[index].usrFlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 4 );
                size += 4;
            }
            // Every record with bit 0 set moves trigIndex to its slot, so after a pass it points
            // at the last flagged record decoded.
            if((localCaptureData[index].usrFlameHeader & 0x00000001) == 1)
            {
                trigIndex = (int)index;
            }
            // The upper 16 bits of the frame header are the frame length val3, which decides every
            // field below. A length outside 1 to 60 only sets GVal.chkDbg; decoding carries on.
            if((ringBuffer == true)&&((size+4) > bufSize))
            {
                for(i=0; i<4; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mdd_work[i] = captureDataBuff[size];
                    size++;
                }
                localCaptureData[index].ui32FlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 4 );
                val3 = (localCaptureData[index].ui32FlameHeader & 0xffff0000) >> 16;
                if((val3 < 1)||(val3 > 60))
                {
                    GVal.chkDbg = true;
                }
            }
            else
            {
                localCaptureData[index].ui32FlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 4 );
                val3 = (localCaptureData[index].ui32FlameHeader & 0xffff0000) >> 16;
                if((val3 < 1)||(val3 > 60))
                {
                    GVal.chkDbg = true;
                }
                size += 4;
            }

            localCaptureData[index].iLineNum = (int)index+1;
            // An over-long frame is marked by setting bit 3 of the user header and is then decoded
            // as 1548 bytes, so the next-record offset also follows from the clamped length.
            if(val3 > 1548)
            {
                localCaptureData[index].usrFlameHeader |= 0x00000008;
                val3 = 1548;
            }
            // The 8-byte timestamp ends the 24-byte header; the frame's own bytes start at the
            // next offset.
            if((ringBuffer == true)&&((size+8) > bufSize))
            {
                for(i=0; i<8; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mdd_work[i] = captureDataBuff[size];
                    size++;
                }
                localCaptureData[index].ul64TimeStamp = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 8 );
            }
            else
            {
                localCaptureData[index].ul64TimeStamp = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 8 );
                size += 8;
            }
            // The raw timestamp is copied to localTimestump[index] before any display change, so
            // the time-format methods can go back to it later.
            localTimestump[index] = localCaptureData[index].ul64TimeStamp;
            val1 = 0;
            // Fields are taken in order from the frame bytes: 0-1 DstAdr, 2-3 SrcAdr, 4-5 MsgClrl,
            // 6-7 FtLength, and Data from 8 onward. If the frame stops halfway through a field,
            // that field shows its single byte as two hex digits; a field the frame does not reach
            // is empty. Example with length 3: DstAdr gets two bytes, SrcAdr one byte, and
            // MsgClrl, FtLength and Data stay empty.
            if(val3 < 2)
            {
                switch(val3)
                {
                    case 0:
                        localCaptureData[index].DstAdr = "";
                        break;
                    case 1:
                        localCaptureData[index].DstAdr = captureDataBuff[size].ToString("X2");
                        size++;
                        break;
                    default:
                        localCaptureData[index].DstAdr = "";
                        break;
                }
            }
            else
            {
                if((ringBuffer == true)&&((size+2) > bufSize))
                {
                    for(i=0; i<2; i++)
                    {
                        if(size >= bufSize)
                        {
                            size = 0;
                        }
                        mdd_work[i] = captureDataBuff[size];
                        size++;
                    }
                    val1 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 2 );
                }
                else
                {
                    val1 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 2 );
                    size += 2;
                }
                // Two-byte fields are shown as four hex digits; for example, the value 0x21 shows
                // as 0021.
                localCaptureData[index].DstAdr = val1.ToString("X4");
            }
            // A destination outside the five listed values only sets GVal.chkDbg. A frame too
            // short for a two-byte destination leaves val1 at 0 and is flagged the same way.
            if((val1 != 0x0021)&&(val1 != 0x0022)&&(val1 != 0x0001)&&(val1 != 0x0002)&&(val1 != 0xffff))
            {
                GVal.chkDbg = true;
            }

            // SrcAdr covers frame bytes 2 and 3 under the same short-frame rules.
            if(val3 < 4)
            {
                switch(val3)
                {
                    case 2:
                        localCaptureData[index].SrcAdr = "";
                        break;
                    case 3:
                        localCaptureData[index].SrcAdr = captureDataBuff[size].ToString("X2");
                        size++;
                        break;
                    default:
                        localCaptureData[index].SrcAdr = "";
                        break;
                }
            }
            else
            {
                if((ringBuffer == true)&&((size+2) > bufSize))
                {
                    for(i=0; i<2; i++)
                    {
                        if(size >= bufSize)
                        {
                            size = 0;
                        }
                        mdd_work[i] = captureDataBuff[size];
                        size++;
                    }
                    val2 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 2 );
                }
                else
                {
                    val2 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 2 );
                    size += 2;
                }
                localCaptureData[index].SrcAdr = val2.ToString("X4");
            }

            // MsgClrl covers bytes 4 and 5. The one-byte case is widened to UInt16 before
            // formatting, which gives the same two hex digits.
            if(val3 < 6)
            {
                switch(val3)
                {
                    case 4:
                        localCaptureData[index].MsgClrl = "";
                        break;
                    case 5:
                        localCaptureData[index].MsgClrl = ((UInt16)captureDataBuff[size]).ToString("X2");
                        size++;
                        break;
                    default:
                        localCaptureData[index].MsgClrl = "";
                        break;
                }
            }
            else
            {
                if((ringBuffer == true)&&((size+2) > bufSize))
                {
                    for(i=0; i<2; i++)
                    {
                        if(size >= bufSize)
                        {
                            size = 0;
                        }
                        mdd_work[i] = captureDataBuff[size];
                        size++;
                    }
                    val5 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2(ref mdd_work[0], 0, 2);
                }
                else
                {
                    val5 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2(ref captureDataBuff[0], size, 2);
                    size += 2;
                }
                localCaptureData[index].MsgClrl = val5.ToString("X4");
            }

            // FtLength covers bytes 6 and 7 and is handled the same way.
            if(val3 < 8)
            {
                switch(val3)
                {
                    case 6:
                        localCaptureData[index].FtLength = "";
                        break;
                    case 7:
                        localCaptureData[index].FtLength = ((UInt16)captureDataBuff[size]).ToString("X2");
                        size++;
                        break;
                    default:
                        localCaptureData[index].FtLength = "";
                        break;
                }
            }
            else
            {
                if((ringBuffer == true)&&((size+2) > bufSize))
                {
                    for(i=0; i<2; i++)
                    {
                        if(size >= bufSize)
                        {
                            size = 0;
                        }
                        mdd_work[i] = captureDataBuff[size];
                        size++;
                    }
                    val4 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 2 );
                }
                else
                {
                    val4 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 2 );
                    size += 2;
                }
                localCaptureData[index].FtLength = val4.ToString("X4");
            }

            // Data starts at byte 8, so only frames of 9 bytes or more have any.
            if(val3 < 9)
            {
                localCaptureData[index].Data = "";
            }
            else
            {
                // val6 is the number of data bytes. Above 1548, the warning box appears only while
                // length_err_flg is still false, and decoding stops here, returning the current
                // offset and leaving Data as it was.
                val6 = val3 - 8;
                if(val6 > 1548)
                {
                    GVal.chkDbg = true;
                    if(length_err_flg == false)
                    {
                        length_err_flg = true;
                        System.Windows.Forms.MessageBox.Show("Data length error occurred.\r\nFlameSize = " + val6.ToString(),DORMELIA.Resource.err,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        data_size_result = false;
                    } 
                    return(size);
                }
                else
                {
                    data_size_result = true;
                }
                localCaptureData[index].Data = "";
                // Each byte becomes two hex digits and a space. Example: a length of 11 with data
                // bytes 0A 1B 2C gives "0A 1B 2C ". In a ring, the offset wraps to 0 exactly at
                // bufSize.
                for(i=1; i<=val6; i++)
                {
                    if((ringBuffer == true)&&(size == bufSize))
                    {
                        size = 0;
                    }
                    localCaptureData[index].Data += (captureDataBuff[size].ToString("X2"));
                    size++;
                    localCaptureData[index].Data += " ";
                }
            }

            // Padding uses the clamped length. For length 10, (10 + 24) % 4 = 2, so 2 bytes are
            // skipped to reach the next 4-byte boundary. As in getFlameInfo, fileReadFilg turns
            // padding off.
            UInt32 temp = (UInt32)( (val3 + 24 ) % 4 );
            if((temp != 0)&&(fileReadFilg == false))
            {
                size += ( 4 - temp );
            }

            // A next offset that lands exactly on bufSize wraps to 0, so the caller gets a valid
            // start position.
            if((ringBuffer == true)&&(size == bufSize))
            {
                size = 0;
            }
            return( size );
        }

        /// <summary>
        /// ローカルのキャプチャデータを作る処理（マックアドレスモード４の場合）
        /// </summary>
        /// <param name="size"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static uint makeDispData_M4(uint size, ref uint index, uint line, ref bool data_size_result)
        {
            // M4 variant of makeDispData. After the 24-byte header, the frame bytes are laid out
            // as 0-13 EtherHeaderM4, 14-15 FtLength, 16-17 MsgClrl, 18-19 DstAdr, 20-21 SrcAdr,
            // and Data from byte 22. index is passed by reference because one frame can fill
            // several slots; on return it holds the last slot written. line sets iLineNum, so line
            // numbers can differ from slot numbers.
            uint i, j;
            ulong val1;
            ulong val2;
            ulong val3;
            ulong val4;
            ulong val5;
            ulong val6;
            ulong val99;

            CapMemAdr = DORMELIA.UnsafeCall.unsafe_get_ByteArrayAdr( ref captureDataBuff[ size ] );

            // The same start check as makeDispData: a first byte other than 0x4d returns size
            // unchanged with data_size_result false.
            if((captureDataBuff[size] != 0x4d))
            {
                val99 = captureDataBuff[size];
                val99 = DORMELIA.UnsafeCall.unsafe_get_ByteArrayAdr( ref captureDataBuff[ size ] );
                data_size_result = false;
                return size;
            }

            if((ringBuffer == true)&&((size+8) > bufSize))
            {
                for(i=0; i<8; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    size++;
                }
            }
            else
            {
                size += 8;
            }

            if((ringBuffer == true)&&((size+4) > bufSize))
            {
                for(i=0; i<4; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mdd_work[i] = captureDataBuff[size];
                    size++;
                }
                localCaptureData[index].usrFlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 4 );
            }
            else
            {
                localCaptureData[index].usrFlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 4 );
                size += 4;
            }
            // As in makeDispData, the last record decoded with user header bit 0 set becomes
            // trigIndex.
            if((localCaptureData[index].usrFlameHeader & 0x00000001) == 1)
            {
                trigIndex = (int)index;
            }

            // val5 is the frame length in this method; values outside 1 to 60 only set
            // GVal.chkDbg.
            if((ringBuffer == true)&&((size+4) > bufSize))
            {
                for(i=0; i<4; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mdd_work[i] = captureDataBuff[size];
                    size++;
                }
                localCaptureData[index].ui32FlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 4 );
                val5 = (localCaptureData[index].ui32FlameHeader & 0xffff0000) >> 16;
                if((val5 < 1)||(val5 > 60))
                {
                    GVal.chkDbg = true;
                }
            }
            else
            {
                localCaptureData[index].ui32FlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 4 );
                val5 = (localCaptureData[index].ui32FlameHeader & 0xffff0000) >> 16;
                if((val5 < 1)||(val5 > 60))
                {
                    GVal.chkDbg = true;
                }
                size += 4;
            }

            // iLineNum comes from line, not from index, because the continuation slots added below
            // take index values but carry -1 as their line number.
            localCaptureData[index].iLineNum = (int)line+1;
            // Over-long frames are flagged with bit 3 and decoded as 1548 bytes, as in
            // makeDispData.
            if(val5 > 1548)
            {
                localCaptureData[index].usrFlameHeader |= 0x00000008;
                val5 = 1548;
            }


            if((ringBuffer == true)&&((size+8) > bufSize))
            {
                for(i=0; i<8; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mdd_work[i] = captureDataBuff[size];
                    size++;
                }
                localCaptureData[index].ul64TimeStamp = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 8 );
            }
            else
            {
                localCaptureData[index].ul64TimeStamp = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 8 );
                size += 8;
            }
            localTimestump[index] = localCaptureData[index].ul64TimeStamp;
            val1 = 0;

            // The 14 Ethernet header bytes are kept as one run of hex digits without spaces. A
            // frame shorter than 14 bytes gets an empty string, and no bytes are consumed.
            if(val5 < 14)
            {
                localCaptureData[index].EtherHeaderM4 = "";
            }
            else
            {
                localCaptureData[index].EtherHeaderM4 = "";
                for(i=1; i<=14; i++)
                {
                    if((ringBuffer == true)&&(size == bufSize))
                    {
                        size = 0;
                    }
                    localCaptureData[index].EtherHeaderM4 += (captureDataBuff[size].ToString("X2"));
                    size++;
                }

            }

            // Ethernetの最後14Byte目は2バイトデータ
            val1 = 0;

            // For frames shorter than 14 bytes, val5 - 14 wraps round as a ulong and falls to the
            // default case, so FtLength stays empty.
            if(val5 < 14+2)
            {
                switch((ulong)(val5-14))
                {
                    case 0:
                        localCaptureData[index].FtLength = "";
                        break;
                    case 1:
                        localCaptureData[index].FtLength = captureDataBuff[size].ToString("X2");
                        size++;
                        break;
                    default:
                        localCaptureData[index].FtLength = "";
                        break;
                }
            }
            else
            {
                if((ringBuffer == true)&&((size+2) > bufSize))
                {
                    for(i=0; i<2; i++)
                    {
                        if(size >= bufSize)
                        {
                            size = 0;
                        }
                        mdd_work[i] = captureDataBuff[size];
                        size++;
                    }
                    val1 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 2 );
                }
                else
                {
                    val1 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 2 );
                    size += 2;
                }
                localCaptureData[index].FtLength = val1.ToString("X4");
            }

            // SATデータ領域の先頭2Byte目は
            val2 = 0;

            // MsgClrl covers frame bytes 16 and 17 and is handled the same way.
            if(val5 < 16+2)
            {
                switch((ulong)(val5-16))
                {
                    case 0:
                        localCaptureData[index].MsgClrl = "";
                        break;
                    case 1:
                        localCaptureData[index].MsgClrl = ((UInt16)captureDataBuff[size]).ToString("X2");
                        size++;
                        break;
                    default:
                        localCaptureData[index].MsgClrl = "";
                        break;
                }
            }
            else
            {
                if((ringBuffer == true)&&((size+2) > bufSize))
                {
                    for(i=0; i<2; i++)
                    {
                        if(size >= bufSize)
                        {
                            size = 0;
                        }
                        mdd_work[i] = captureDataBuff[size];
                        size++;
                    }
                    val2 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 2 );
                }
                else
                {
                    val2 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 2 );
                    size += 2;
                }
                localCaptureData[index].MsgClrl = val2.ToString("X4");
            }

            // The first argument is the frame offset where the 2-byte field ends: the destination
            // at bytes 18-19 needs a length of at least 20, and the source at 20-21 at least 22.
            // Their return values are not needed here, because the Data step below tests the
            // length itself.
            getDataDST_M4(18+2, val5, ref size,index);
            getDataSRCLEN_M4(20+2, val5, ref size,index);

            // Data begins at frame byte 22, so there are val3 = val5 - 22 data bytes; a frame of
            // 22 bytes or fewer shows no data.
            if(val5 < 23)
            {
                localCaptureData[index].Data = "";
            }
            else
            {
                val3 = val5 - 22;
                if(val3 > 1548)
                {
                    GVal.chkDbg = true;
                    if(length_err_flg == false)
                    {
                        length_err_flg = true;
                        System.Windows.Forms.MessageBox.Show("Data length error occurred.\r\nFlameSize = " + val3.ToString(),DORMELIA.Resource.err,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        data_size_result = false;
                    }
                    return (size);
                }
                else
                {
                    data_size_result = true;
                }
                // val99 becomes the length of the first block, read as the hexadecimal value of
                // SrcAdr, unless the destination is FFFF. When the data is exactly that length
                // plus 4, the frame is one block, and val99 is reset to 0, keeping the single-row
                // display. Example: SrcAdr 0010 gives 16; with 20 data bytes, val99 becomes 0.
                val99 = 0;
                if(localCaptureData[index].DstAdr != "FFFF")
                {
                    if(localCaptureData[index].SrcAdr == "")
                    {
                        val99 = 0;
                    }
                    val99 = (ulong)System.Convert.ToInt32(localCaptureData[index].SrcAdr, 16);
                    if(val3 == val99 + 4)
                    {
                        val99 = 0;
                    }
                }
                // The frame is split over several rows only when multi-line M4 display is on, a
                // block length was found, and no capture is running.
                if((M4View_MultiLIne == true)&&(val99 != 0)&&(capStartFlg == false))
                {
                    // val3 now counts the data bytes plus 4, and val4 starts at 4, so both measure
                    // from the same point. val4 grows with every byte or header field consumed
                    // until it reaches val3.
                    val4 = 4;
                    val3 += 4;      // 次のヘッダ情報を含めて表示する

                    localCaptureData[index].Data = "";
                    for(i = 1; i <= val3; i++)
                    {
                        if((ringBuffer == true)&&(size == bufSize))
                        {
                            size = 0;
                        }
                        localCaptureData[index].Data += (captureDataBuff[size].ToString("X2"));
                        size++;
                        localCaptureData[index].Data += " ";
                        val4++;             // 前のヘッダ長
                        // The first row takes at most val99 bytes, which is the first block.
                        if(i >= val99)
                        {
                            break;
                        }
                    }
                    // ２つ目以降の項目を作って表示する
                    for(j=index, val6 = 1; val3 > val4; )
                    {
                        // Each further block gets its own slot. Header values are copied from slot
                        // j, iLineNum is -1, the text fields start empty, and the timestamp is
                        // slot j's plus 1, 2, 3 and so on. Example with val5 40 and a first block
                        // of 6: val3 is 22 and the first row takes 6 bytes (val4 10). The next row
                        // reads destination and source (val4 14) and takes a 4-byte block (val4
                        // 18). Since 22 equals 18 + 4, the last 4 bytes are added and the loop
                        // ends.
                        index++;
                        localCaptureData[index].usrFlameHeader = localCaptureData[j].usrFlameHeader;
                        localCaptureData[index].ui32FlameHeader = localCaptureData[j].ui32FlameHeader;
                        localCaptureData[index].iLineNum = -1;
                        localCaptureData[index].ul64TimeStamp = localCaptureData[j].ul64TimeStamp + val6;    // 時刻は連続表示させる為にインクリメントさせておく
                        localCaptureData[index].EtherHeaderM4 = "";
                        localCaptureData[index].FtLength = "";
                        localCaptureData[index].MsgClrl = "";
                        localCaptureData[index].DstAdr = "";
                        localCaptureData[index].SrcAdr = "";
                        localCaptureData[index].Data = "";

                        val6++;

                        // The offsets passed are val4 + 2, compared against the frame length val5.
                        // When a header field no longer fits, the helper stores whatever is left
                        // and returns false, which ends the split.
                        if(getDataDST_M4( (val4 + 2), val5, ref size, index) == false)
                        {
                            break;  // 動作の最後まで進んだ場合は抜ける
                        }
                        val4 += 2;

                        if(getDataSRCLEN_M4( (val4 + 2), val5, ref size, index) == false)
                        {
                            break;  // 動作の最後まで進んだ場合は抜ける
                        }
                        val4 += 2;
                        // A destination of FFFF leaves val99 at the previous block length, so that
                        // block size is used again.
                        if(localCaptureData[index].DstAdr != "FFFF")
                        {
                            val99 = (ulong)System.Convert.ToInt32(localCaptureData[index].SrcAdr, 16);
                        }
                        for(i = 1; i <= val99; i++)
                        {
                            if((ringBuffer == true)&&(size == bufSize))
                            {
                                size = 0;
                            }
                            localCaptureData[index].Data += (captureDataBuff[size].ToString("X2"));
                            size++;
                            val4++;
                            localCaptureData[index].Data += " ";
                            // Copying also stops once val4 reaches the frame length val5.
                            if(val4 >= val5)
                            {
                                break;
                            }
                        }
                        // When exactly 4 bytes remain, they are appended to the current row and
                        // the split ends.
                        if(val3 == (val4 +4))
                        {
                            for(i = 1; i <= 4; i++)
                            {
                                if((ringBuffer == true)&&(size == bufSize))
                                {
                                    size = 0;
                                }
                                localCaptureData[index].Data += (captureDataBuff[size].ToString("X2"));
                                size++;
                                val4++;
                                localCaptureData[index].Data += " ";
                            }
                            break;
                        }
                    }
                }
                else
                {
                    // Single-row form: all val3 data bytes go into one Data string.
                    localCaptureData[index].Data = "";
                    for(i = 1; i <= val3; i++)
                    {
                        if((ringBuffer == true)&&(size == bufSize))
                        {
                            size = 0;
                        }
                        localCaptureData[index].Data += (captureDataBuff[size].ToString("X2"));
                        size++;
                        localCaptureData[index].Data += " ";
                    }
                }
            }

            // Padding and the final wrap work as in makeDispData, based on the clamped frame
            // length val5.
            UInt32 temp = (UInt32)((val5 + 24) % 4);
            if((temp != 0)&&(fileReadFilg == false))
            {
                size += (4 - temp);
            }

            if((ringBuffer == true)&&(size == bufSize))
            {
                size = 0;
            }
            return(size);
        }

        /// <summary>
        /// Mac-Addr 宛先情報の抽出（MMモードの４、４以上のモードの１、２行目のデータのみ）
        /// </summary>
        /// <param name="ofs"></param>
        public static bool getDataDST_M4(ulong ofs, ulong dataLength, ref uint size, uint index)
        {
            // Reads the 2-byte destination for M4 rows. ofs is the frame offset just past the
            // field, so the field fits when dataLength is at least ofs. Otherwise the frame ends
            // inside or before the field: ofs - 1 leaves one byte, shown as two hex digits, and
            // ofs - 2 or less leaves nothing. false tells the caller the frame is used up. Example
            // with ofs 20: length 19 stores one byte and advances size by 1; length 18 stores an
            // empty string.
            ulong val1;
            if(dataLength < ofs)
            {
                if( dataLength == ofs-2)
                {   // 宛先アドレスの２バイト取り込み用
                    localCaptureData[index].DstAdr = ("");
                }
                else if (dataLength == ofs-1)
                {   // 宛先アドレスの取り込み用
                    localCaptureData[index].DstAdr = (captureDataBuff[size].ToString("X2"));
                    size++;
                }
                else
                {
                    localCaptureData[index].DstAdr = ("");
                }
                return false;   // 登録したデータが今まで最大なので、長さの変更を行わせる
            }
            // Near the ring end, the two bytes are gathered into mdd_work with wrapping; otherwise
            // they are read in place and size moves on by 2.
            if((ringBuffer == true)&&((size+2) > bufSize))
            {
                for(uint i=0; i<2; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mdd_work[i] = captureDataBuff[size];
                    size++;
                }
                val1 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 2 );
            }
            else
            {
                val1 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 2 );
                size += 2;
            }
            localCaptureData[index].DstAdr = val1.ToString("X4");

            return true;
        }
        /// <summary>
        /// The same rules as getDataDST_M4, applied to the source field. When it returns true, the
        /// stored value is four hex digits, which makeDispData_M4 also parses as a hexadecimal
        /// block length.
        /// </summary>
        public static bool getDataSRCLEN_M4(ulong ofs, ulong dataLength, ref uint size, uint index)
        {
            ulong val1;
            if(dataLength < ofs)
            {
                if( dataLength == ofs-2)
                {   // 送信元アドレスの２バイト取り込み用
                    localCaptureData[index].SrcAdr = ("");
                }
                else if (dataLength == ofs-1)
                {   // 送信元アドレスの取り込み用
                    localCaptureData[index].SrcAdr = (captureDataBuff[size].ToString("X2"));
                    size++;
                }
                else
                {
                    localCaptureData[index].SrcAdr = ("");
                }
                return false;   // 登録したデータが今まで最大なので、長さの変更を行わせる
            }
            // The two-byte read works as in getDataDST_M4, wrapping through mdd_work near the ring
            // end.
            if((ringBuffer == true)&&((size+2) > bufSize))
            {
                for(uint i=0; i<2; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mdd_work[i] = captureDataBuff[size];
                    size++;
                }
                val1 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mdd_work[ 0 ], 0, 2 );
            }
            else
            {
                val1 = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 2 );
                size += 2;
            }
            localCaptureData[index].SrcAdr = val1.ToString("X4");
            return true;
        }

        /// <summary>
        /// 自由定義指定時のデータ生成
        /// </summary>
        /// <param name="size"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static uint makeDispData_Free(uint size, uint index, ref bool data_size_result)
        {
            // Free-definition variant: after the 24-byte header, every frame byte goes into Data,
            // with no address or length fields. data_size_result is set true at the start and
            // again after the header, so only the start-byte check can leave it false.
            uint i;
            ulong val1;
            ulong val3;
            data_size_result = true;

            CapMemAdr = DORMELIA.UnsafeCall.unsafe_get_ByteArrayAdr( ref captureDataBuff[ size ] );

            // A first byte other than 0x4d returns size unchanged.
            if((captureDataBuff[size] != 0x4d))
            {
                data_size_result = false;
                return size;
            }
            if((ringBuffer == true)&&((size+8) > bufSize))
            {
                for(i=0; i<8; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    size++;
                }
            }
            else
            {
                size += 8;
            }

            if((ringBuffer == true)&&((size+4) > bufSize))
            {
                for(i=0; i<4; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mddf_work[i] = captureDataBuff[size];
                    size++;
                }
                localCaptureData[index].usrFlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mddf_work[ 0 ], 0, 4 );
            }
            else
            {
                localCaptureData[index].usrFlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 4 );
                size += 4;
            }
            if((localCaptureData[index].usrFlameHeader & 0x00000001) == 1)
            {
                trigIndex = (int)index;
            }

            // The frame length is read the same way as in the other variants, but here it is not
            // clamped at 1548 and no over-long flag is set.
            if((ringBuffer == true)&&((size+4) > bufSize))
            {
                for(i=0; i<4; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mddf_work[i] = captureDataBuff[size];
                    size++;
                }
                localCaptureData[index].ui32FlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mddf_work[ 0 ], 0, 4 );
                val3 = (localCaptureData[index].ui32FlameHeader & 0xffff0000) >> 16;
                if((val3 < 1)||(val3 > 60))
                {
                    GVal.chkDbg = true;
                }
            }
            else
            {
                localCaptureData[index].ui32FlameHeader = (UInt32)DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 4 );
                val3 = (localCaptureData[index].ui32FlameHeader & 0xffff0000) >> 16;
                if((val3 < 1)||(val3 > 60))
                {
                    GVal.chkDbg = true;
                }
                size += 4;
            }
            // As in makeDispData, the line number is the slot index plus 1.
            localCaptureData[index].iLineNum = (int)index+1;

            if((ringBuffer == true)&&((size+8) > bufSize))
            {
                for(i=0; i<8; i++)
                {
                    if(size >= bufSize)
                    {
                        size = 0;
                    }
                    mddf_work[i] = captureDataBuff[size];
                    size++;
                }
                localCaptureData[index].ul64TimeStamp = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref mddf_work[ 0 ], 0, 8 );
            }
            else
            {
                localCaptureData[index].ul64TimeStamp = DORMELIA.UnsafeCall.unsafe_chg_ToByteArray2( ref captureDataBuff[ 0 ], size, 8 );
                size += 8;
            }
            localTimestump[index] = localCaptureData[index].ul64TimeStamp;

            // Data receives val3 bytes, each as two hex digits and a space. Example: length 5 with
            // bytes 01 to 05 gives "01 02 03 04 05 ", and (5 + 24) % 4 = 1 leads to 3 padding
            // bytes.
            val1 = val3;
            data_size_result = true;
            localCaptureData[index].Data = "";
            for(i=1; i<=val1; i++)
            {
                if((ringBuffer == true)&&(size == bufSize))
                {
                    size = 0;
                }
                localCaptureData[index].Data += captureDataBuff[size].ToString("X2") + " ";
                size++;
            }

            // Padding and the final wrap work as in makeDispData.
            UInt32 temp = (UInt32)((val3 + 24) % 4);
            if((temp != 0) && (fileReadFilg == false))
            {
                size += (4 - temp);
            }

            if((ringBuffer == true)&&(size == bufSize))
            {
                size = 0;
            }
            return(size);
        }

        /// <summary>
        /// 行ビューで表示しているデータを交換する為のクイックソート（リアルタイム表示で利用される関数）
        /// </summary>
        /// <param name="kind"></param>
        /// <param name="left"></param>
        /// <param name="right"></param>
        public static void quickSort(int kind, ulong left, ulong right)
        {
            // Sorts localCaptureData[left..right] in place by ul64TimeStamp. It uses a
            // middle-element pivot and two scans that move toward each other, then recurses on
            // each side, passing 0 as kind. Swap_M4 is used in display mode 2, so line numbers and
            // Ethernet headers move with their rows; any other mode uses Swap.
            ulong i = left;
            ulong j = right;
            // The pivot value is copied before any swap, so moving rows does not change it.
            ulong temp = localCaptureData[(left + right) / 2].ul64TimeStamp;

            while(true)
            {
                // Both scans stop on a value equal to the pivot, so equal timestamps are swapped
                // rather than skipped, and the pivot itself keeps each scan inside the range.
                while(localCaptureData[i].ul64TimeStamp < temp)
                {
                    i++;
                }
                while(temp < localCaptureData[j].ul64TimeStamp)
                {
                    j--;
                }
                if(i >= j)
                {
                    break;
                }
                if(ListView_displayMode == 2)
                {
                    Swap_M4(i, j);
                }
                else
                {
                    Swap(i, j);
                }
                // Stepping both indexes after a swap guarantees progress even when both rows equal
                // the pivot.
                i++;
                j--;
            }
            // The casts to long matter because the indexes are ulong. When i is 0, i - 1 wraps to
            // the largest ulong, which becomes -1 as a long, so there is no recursion on an empty
            // left side. Example for timestamps 5, 1, 4: the pivot is 1, rows 0 and 1 swap, the
            // left part is empty, and the right part 5, 4 is sorted, giving 1, 4, 5.
            if((long)left < (long)(i - 1))
            {
                quickSort(0, left, i - 1);
            }
            if((long)(j + 1) < (long)right)
            {
                quickSort(0, j + 1, right);
            }
        }
        /// <summary>
        /// データを交換する関数（通常時）
        /// </summary>
        /// <param name="i"></param>
        /// <param name="j"></param>
        private static void Swap(ulong i, ulong j)
        {
            // Exchanges two rows for the normal and free displays. trigIndex follows the moved
            // row, so the trigger mark stays on the same record. iLineNum and EtherHeaderM4 stay
            // in their slots; only the header words, the timestamp and the text fields move.
            uint tempFH;
            uint tempFX;
            ulong tempTS;
            string[] tempData = new string[7];

            // Only one of i and j can hold trigIndex, so an else-if is enough: the row that had it
            // moves to the other slot, and i equal to j leaves it unchanged.
            if((long)i == trigIndex)
            {
                trigIndex = (int)j;
            }
            else if((long)j == trigIndex)
            {
                trigIndex = (int)i;
            }

            tempFH = localCaptureData[i].usrFlameHeader;
            tempFX = localCaptureData[i].ui32FlameHeader;
            tempTS = localCaptureData[i].ul64TimeStamp;
            tempData[1] = localCaptureData[i].DstAdr;
            tempData[2] = localCaptureData[i].SrcAdr;
            tempData[3] = localCaptureData[i].MsgClrl;
            tempData[4] = localCaptureData[i].FtLength;
            tempData[6] = localCaptureData[i].Data ;

            localCaptureData[i].usrFlameHeader = localCaptureData[j].usrFlameHeader;
            localCaptureData[i].ui32FlameHeader = localCaptureData[j].ui32FlameHeader;
            localCaptureData[i].ul64TimeStamp = localCaptureData[j].ul64TimeStamp;
            localCaptureData[i].DstAdr = localCaptureData[j].DstAdr;
            localCaptureData[i].SrcAdr = localCaptureData[j].SrcAdr;
            localCaptureData[i].MsgClrl = localCaptureData[j].MsgClrl;
            localCaptureData[i].FtLength = localCaptureData[j].FtLength;
            localCaptureData[i].Data = localCaptureData[j].Data;

            localCaptureData[j].usrFlameHeader = tempFH;
            localCaptureData[j].ui32FlameHeader = tempFX;
            localCaptureData[j].ul64TimeStamp = tempTS;
            localCaptureData[j].DstAdr = tempData[1];
            localCaptureData[j].SrcAdr = tempData[2];
            localCaptureData[j].MsgClrl = tempData[3];
            localCaptureData[j].FtLength = tempData[4];
            localCaptureData[j].Data = tempData[6];

            // localTimestump is rewritten from the swapped rows, so the parallel timestamp array
            // keeps matching the rows.
            localTimestump[i] = localCaptureData[i].ul64TimeStamp;
            localTimestump[j] = localCaptureData[j].ul64TimeStamp;
        }
        /// <summary>
        /// データを交換する関数（ＭＡＣ４モード動作の場合）
        /// </summary>
        /// <param name="i"></param>
        /// <param name="j"></param>
        private static void Swap_M4(ulong i, ulong j)
        {
            // The same exchange as Swap, with EtherHeaderM4 and iLineNum also moved, so
            // continuation rows with line number -1 stay with their data.
            uint tempFH;
            uint tempFX;
            ulong tempTS;
            int tempLN;
            string[] tempData = new string[8];

            if((long)i == trigIndex)
            {
                trigIndex = (int)j;
            }
            else if((long)j == trigIndex)
            {
                trigIndex = (int)i;
            }

            tempFH = localCaptureData[i].usrFlameHeader;
            tempFX = localCaptureData[i].ui32FlameHeader;
            tempTS = localCaptureData[i].ul64TimeStamp;
            tempData[1] = localCaptureData[i].DstAdr;
            tempData[2] = localCaptureData[i].SrcAdr;
            tempData[3] = localCaptureData[i].MsgClrl;
            tempData[4] = localCaptureData[i].FtLength;
            tempData[6] = localCaptureData[i].Data ;
            tempData[7] = localCaptureData[i].EtherHeaderM4 ;
            tempLN = localCaptureData[i].iLineNum ;

            localCaptureData[i].usrFlameHeader = localCaptureData[j].usrFlameHeader;
            localCaptureData[i].ui32FlameHeader = localCaptureData[j].ui32FlameHeader;
            localCaptureData[i].ul64TimeStamp = localCaptureData[j].ul64TimeStamp;
            localCaptureData[i].DstAdr = localCaptureData[j].DstAdr;
            localCaptureData[i].SrcAdr = localCaptureData[j].SrcAdr;
            localCaptureData[i].MsgClrl = localCaptureData[j].MsgClrl;
            localCaptureData[i].FtLength = localCaptureData[j].FtLength;
            localCaptureData[i].Data = localCaptureData[j].Data;
            localCaptureData[i].EtherHeaderM4 = localCaptureData[j].EtherHeaderM4;
            localCaptureData[i].iLineNum = localCaptureData[j].iLineNum;

            localCaptureData[j].usrFlameHeader = tempFH;
            localCaptureData[j].ui32FlameHeader = tempFX;
            localCaptureData[j].ul64TimeStamp = tempTS;
            localCaptureData[j].DstAdr = tempData[1];
            localCaptureData[j].SrcAdr = tempData[2];
            localCaptureData[j].MsgClrl = tempData[3];
            localCaptureData[j].FtLength = tempData[4];
            localCaptureData[j].Data = tempData[6];
            localCaptureData[j].EtherHeaderM4 = tempData[7];
            localCaptureData[j].iLineNum = tempLN;

            // As in Swap, the parallel timestamp array is rewritten for both slots after the
            // exchange.
            localTimestump[i] = localCaptureData[i].ul64TimeStamp;
            localTimestump[j] = localCaptureData[j].ul64TimeStamp;
        }

        /// <summary>
        /// デバック用ウインドウにメモリ値を表示させる処理
        /// </summary>
        public static void setCaptueMemory()
        {
            // Rebuilds the debug window text as a hex dump of captureDataBuff from offset 0, with
            // 16 bytes per line and a hexadecimal offset at the start of each line. The whole dump
            // is built in the StringBuilder and assigned in one step.
            uint i;
            int cnt = 0;
            int offset = 0;
            System.Text.StringBuilder val = new System.Text.StringBuilder();

            // Clearing the box first, then appending, makes it show only this dump.
            GVal.form_CapMem.textBox_DBG_CAPMEM.Text = "";
            const int CapMemMax = 16;
            val.Append(" " + offset.ToString( "X8" ) + " :   ");
            offset += CapMemMax;
            // Bytes are read four at a time up to the captured size (captureDataSize), rounded up
            // to 4. Each line shows 16 bytes, with an extra gap after every 8.
            for(i=0; i<captureDataSize; i+=4)
            {
                val.Append(captureDataBuff[i+0].ToString("X2") + " " + captureDataBuff[i+1].ToString("X2") + " " + captureDataBuff[i+2].ToString("X2") + " " + captureDataBuff[i+3].ToString("X2") + "  ");
                cnt += 4;
                // Every 16 bytes starts a new line, headed by the next offset: 00000010, 00000020
                // and so on.
                if((cnt%16) == 0)
                {
                    val.Append("\r\n");
                    val.Append(" " + offset.ToString( "X8" ) + " : ");
                    offset += CapMemMax;
                }
                // This test also holds at each line end, since 16 is a multiple of 8, so a new
                // line gets these two spaces after its header. With the one space written after
                // the colon, that makes three, matching the first line's header. Within a line,
                // the gap splits the 16 bytes into two groups of 8.
                if((cnt%8) == 0)
                {
                    val.Append("  ");
                }
            }
            // Concatenating with the text converts the StringBuilder to a string.
            GVal.form_CapMem.textBox_DBG_CAPMEM.Text += val;
        }

        /// <summary>
        /// データ読み込み時に使用されるトップオフセット値を取得する処理
        /// </summary>
        /// <param name="ofs"></param>
        /// <returns></returns>
        public static uint getDataTopAdr(uint ofs)
        {
            // Returns the offset of the first frame byte of a record that starts at ofs, by
            // skipping the 24 header bytes. Near the ring end, the offset steps one byte at a time
            // and wraps to 0 at bufSize. Example with bufSize 1000: ofs 980 gives 1004, so the
            // result is 4. Because the test uses >=, a header ending exactly at 1000 also wraps,
            // giving 0 rather than 1000.
            if((ringBuffer == true)&&((ofs+8+4+4+8) >= bufSize))
            {
                for(uint i = 0; i < 8+4+4+8; i++ )
                {
                    ofs++;
                    if( ofs >= bufSize )
                    {
                        ofs = 0;
                    }
                }
            }
            else
            {
                ofs += (8+4+4+8);
            }
            return ofs;
        }
        /// <summary>
        /// ローカルの解析情報を交換する関数
        /// </summary>
        /// <param name="dst"></param>
        /// <param name="src"></param>
        public static void dispDataExchange(uint dst, uint src)
        {
            // Copies row src into row dst of localCaptureData. iLineNum is set to src + 1 rather
            // than copied. usrFlameHeader and EtherHeaderM4 are not touched, so dst keeps its own
            // flags and Ethernet text.
            localCaptureData[dst].iLineNum = (int)src+1;
            localCaptureData[dst].ui32FlameHeader = localCaptureData[src].ui32FlameHeader;
            localCaptureData[dst].ul64TimeStamp = localCaptureData[src].ul64TimeStamp;
            localCaptureData[dst].DstAdr = localCaptureData[src].DstAdr;
            localCaptureData[dst].SrcAdr = localCaptureData[src].SrcAdr;
            localCaptureData[dst].MsgClrl = localCaptureData[src].MsgClrl;
            localCaptureData[dst].FtLength = localCaptureData[src].FtLength;
            localCaptureData[dst].Data = localCaptureData[src].Data;
        }

        /// <summary>
        /// 表示するフレーム情報をフィルタした場合のローカル値を交換する処理
        /// </summary>
        /// <param name="dst"></param>
        /// <param name="src"></param>
        public static void dispDataExchange2(uint dst, uint src)
        {
            // Builds filter row dst from main row src. usrFlameHeader is cleared, so trigger,
            // error and reference flags from the main view do not carry over. The timestamp comes
            // from localTimestump, the raw value, so the filtered list starts from raw times
            // whatever the main view shows. iLineNum = src + 1 keeps the original line number.
            filterCaptureData[dst].iLineNum = (int)src+1;
            filterCaptureData[dst].ui32FlameHeader = localCaptureData[src].ui32FlameHeader;
            filterCaptureData[dst].usrFlameHeader = 0;
            filterCaptureData[dst].ul64TimeStamp = localTimestump[src];
            filterTimestump[dst] = localTimestump[src];
            filterCaptureData[dst].DstAdr = localCaptureData[src].DstAdr;
            filterCaptureData[dst].SrcAdr = localCaptureData[src].SrcAdr;
            filterCaptureData[dst].MsgClrl = localCaptureData[src].MsgClrl;
            filterCaptureData[dst].FtLength = localCaptureData[src].FtLength;
            filterCaptureData[dst].EtherHeaderM4 = localCaptureData[src].EtherHeaderM4;
            filterCaptureData[dst].Data = localCaptureData[src].Data;
        }
        /// <summary>
        /// フィルタ動作で行ビュー用のフィルタデータを作る処理
        /// </summary>
        /// <param name="dst"></param>
        /// <param name="src"></param>
        public static void dispFilterDataMake(uint dst, uint src)
        {

        }

        /// <summary>
        /// HEX文字列をASCII文字列に変換する処理
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static String strToAscii( String str )
        
        {
            // Parses str as hexadecimal and returns the character for codes 33 to 126. Space,
            // control codes, values of 127 and above, and 0x5c all become ".". Examples: "41"
            // gives "A", "20" gives ".", and "5C" gives ".". A string that is not valid
            // hexadecimal makes Convert.ToInt32 throw FormatException.
            int i = System.Convert.ToInt32( str, 16 );
            if(( i >  32 ) &&
               ( i < 127 ))
            {
                if( i == 0x5c)
                {   // yen
                    return ".";
                }
                return( ( (char)i ).ToString() );
            }
            else
            {
                return( "." );
            }
        }

        /// <summary>
        /// 表示の際の時刻の表示位置をフィルタか通常かの指定で処理する
        /// </summary>
        /// <param name="mode"></param>
        public static void changeTimeFormat(int mode)
        {
            // Rewrites the shown time of each row from its raw copy. mode 0 works on the main rows
            // and list; any other value works on the filter rows and list. The row count is the
            // VirtualListSize of the list for the current display mode. With the number menu item
            // checked, rows show raw times; otherwise each row shows the gap to the row before,
            // and the first row shows 0. Example: raw 100, 130, 175 become 0, 30, 45.
            int i, fillistsize;
            ulong kyori = 0;
            // 通常時間表示
            if(mode == 0)
            {
                if(ListView_displayMode == 1)
                {
                    fillistsize = GVal.form_Main.listViewEx1.VirtualListSize;
                }
                else if(ListView_displayMode == 2)
                {
                    fillistsize = GVal.form_Main.listViewEx_M4_1.VirtualListSize;
                }
                else
                {
                    fillistsize = GVal.form_Main.listViewEx_FREE1.VirtualListSize;
                }
                for(i=0; i<fillistsize; i++)
                {
                    // 解析ログファイル読み込み時の表示でインデックス移動制御用のデータがあれば設定に従った表示はしない
                    if((localCaptureData[i].usrFlameHeader & 0x80000000) == 0x80000000)
                    {
                        break;
                    }
                    // The loop stops at the first row carrying bit 31, a reference row, so that
                    // row and every row after it keep their reference-relative times.
                    if(GVal.form_Main.toolStripMenuItem_ANA_NUMBER.CheckState == CheckState.Checked)
                    {
                        localCaptureData[i].ul64TimeStamp = localTimestump[i];
                    }
                    else
                    {
                        if(i == 0)
                        {
                            localCaptureData[i].ul64TimeStamp = 0;
                        }
                        else
                        {
                            // The subtraction uses the previous row's raw time, not its rewritten
                            // value, because kyori is taken from localTimestump.
                            localCaptureData[i].ul64TimeStamp = localTimestump[i] - kyori;
                        }
                        kyori = localTimestump[i];
                    }
                }
                if(ListView_displayMode == 1)
                {
                    // The refresh redraws the list, so the rewritten times are shown.
                    GVal.form_Main.listViewEx1.Refresh();
                }
                else if(ListView_displayMode == 2)
                {
                    GVal.form_Main.listViewEx_M4_1.Refresh();
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE1.Refresh();
                }
            }
            else
            {
                if(ListView_displayMode == 1)
                {
                    fillistsize = GVal.form_Main.listViewEx2.VirtualListSize;
                }
                else if(ListView_displayMode == 2)
                {
                    fillistsize = GVal.form_Main.listViewEx_M4_2.VirtualListSize;
                }
                else
                {
                    fillistsize = GVal.form_Main.listViewEx_FREE2.VirtualListSize;
                }
                // The same rules for the filter rows, using filterTimestump and the filter list's
                // number menu item.
                for(i=0; i<fillistsize; i++)
                {
                    if((filterCaptureData[i].usrFlameHeader & 0x80000000) == 0x80000000)
                    {
                        break;
                    }
                    if(GVal.form_Main.toolStripMenuItem_ANAFIL_NUMBER.CheckState == CheckState.Checked)
                    {
                        filterCaptureData[i].ul64TimeStamp = filterTimestump[i];
                    }
                    else
                    {
                        if(i == 0)
                        {
                            filterCaptureData[i].ul64TimeStamp = 0;
                        }
                        else
                        {
                            filterCaptureData[i].ul64TimeStamp = filterTimestump[i] - kyori;
                        }
                        kyori = filterTimestump[i];
                    }
                }
                if(ListView_displayMode == 1)
                {
                    GVal.form_Main.listViewEx2.Refresh();
                }
                else if(ListView_displayMode == 2)
                {
                    GVal.form_Main.listViewEx_M4_2.Refresh();
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE2.Refresh();
                }
            }
        }

        /// <summary>
        /// 選択した行位置を相対時刻の基準として設定する処理
        /// </summary>
        /// <param name="mode"></param>
        public static void changeReferrenceSet(int mode)
        {
            // Makes the selected row a reference. Its time becomes 0, and each later row shows its
            // raw time minus the reference row's raw time, up to the next row already marked as a
            // reference. In usrFlameHeader, bit 30 marks rows showing reference-relative times,
            // bit 29 is added when a row already had bit 30 from an earlier reference, and bit 31
            // marks the reference row itself. Example: raw 1000 at the reference and 1250, 1400
            // after it give 0, 250, 400.
            referPoint = selectIndexNo;
            int i, fillistsize;
            ulong val;
            if(mode == 0)
            {
                ul64ReferTimeStamp = localTimestump[referPoint];
                localCaptureData[referPoint].ul64TimeStamp = referlTimestump[referPoint] = 0;
                if((localCaptureData[referPoint].usrFlameHeader & 0x40000000) != 0)
                {
                    localCaptureData[referPoint].usrFlameHeader |= 0x20000000;
                }
                localCaptureData[referPoint].usrFlameHeader |= 0x40000000;
                if(ListView_displayMode == 1)
                {
                    fillistsize = GVal.form_Main.listViewEx1.VirtualListSize;
                }
                else if(ListView_displayMode == 2)
                {
                    fillistsize = GVal.form_Main.listViewEx_M4_1.VirtualListSize;
                }
                else
                {
                    fillistsize = GVal.form_Main.listViewEx_FREE1.VirtualListSize;
                }
                for(i=referPoint+1; i<fillistsize; i++)
                {
                    if((localCaptureData[i].usrFlameHeader & 0x80000000) == 0x80000000)
                    {
                        break;
                    }
                    if((localCaptureData[i].usrFlameHeader & 0x40000000) != 0)
                    {
                        localCaptureData[i].usrFlameHeader |= 0x20000000;
                    }
                    val = localTimestump[i];
                    // The relative time is written both into the row and into referlTimestump at
                    // the same index.
                    localCaptureData[i].ul64TimeStamp = referlTimestump[i] = val - ul64ReferTimeStamp;
                    localCaptureData[i].usrFlameHeader |= 0x40000000;
                }
                // Bit 31 is set only after the loop, which starts at referPoint + 1, so the new
                // reference row never stops its own loop. changeTimeFormat and
                // changeReferrenceUnset later treat it as a reference.
                localCaptureData[referPoint].usrFlameHeader |= 0x80000000;
                if(ListView_displayMode == 1)
                {
                    GVal.form_Main.listViewEx1.Refresh();
                }
                else if(ListView_displayMode == 2)
                {
                    GVal.form_Main.listViewEx_M4_1.Refresh();
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE1.Refresh();
                }
            }
            else
            {
                // The filter branch does the same on filterCaptureData, with filterTimestump and
                // referlFilTimestump, and also stores its base time in ul64ReferTimeStamp.
                ul64ReferTimeStamp = filterTimestump[referPoint];
                filterCaptureData[referPoint].ul64TimeStamp = referlFilTimestump[referPoint] = 0;
                if((filterCaptureData[referPoint].usrFlameHeader & 0x40000000) != 0)
                {
                    filterCaptureData[referPoint].usrFlameHeader |= 0x20000000;
                }
                filterCaptureData[referPoint].usrFlameHeader |= 0x40000000;
                if(ListView_displayMode == 1)
                {
                    fillistsize = GVal.form_Main.listViewEx2.VirtualListSize;
                }
                else if(ListView_displayMode == 2)
                {
                    fillistsize = GVal.form_Main.listViewEx_M4_2.VirtualListSize;
                }
                else
                {
                    fillistsize = GVal.form_Main.listViewEx_FREE2.VirtualListSize;
                }
                for(i=referPoint+1; i<fillistsize; i++)
                {
                    if((filterCaptureData[i].usrFlameHeader & 0x80000000) == 0x80000000)
                    {
                        break;
                    }
                    if((filterCaptureData[i].usrFlameHeader & 0x40000000) != 0)
                    {
                        filterCaptureData[i].usrFlameHeader |= 0x20000000;
                    }
                    val = filterTimestump[i];
                    filterCaptureData[i].ul64TimeStamp = referlFilTimestump[i] = val - ul64ReferTimeStamp;
                    filterCaptureData[i].usrFlameHeader |= 0x40000000;
                }
                filterCaptureData[referPoint].usrFlameHeader |= 0x80000000;
                if(ListView_displayMode == 1)
                {
                    GVal.form_Main.listViewEx2.Refresh();
                }
                else if(ListView_displayMode == 2)
                {
                    GVal.form_Main.listViewEx_M4_2.Refresh();
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE2.Refresh();
                }
            }
        }
        /// <summary>
        /// 設定されていた基準地点を解除する
        /// </summary>
        /// <param name="mode"></param>
        public static void changeReferrenceUnset(int mode)
        {
            // Removes the reference mark from the selected row and recomputes every row's shown
            // time from the start. Rows before the first remaining reference row show raw times or
            // gaps to the previous row, depending on the number menu item. A reference row shows
            // 0, and every row after it shows its raw time minus that reference's raw time,
            // switching to each later reference row as it is met.
            int i;
            int reFlag = 0;
            int fillistsize;
            ulong chgTime = 0;
            ulong oldTime;
            if(mode == 0)
            {
                // oldTime starts at row 0's raw time, so in gap mode row 0 shows 0.
                oldTime = localTimestump[0];
                referPoint = selectIndexNo;
                // The mask 0x7fffffff clears only bit 31; bits 30 and 29 set earlier stay on the
                // row.
                localCaptureData[referPoint].usrFlameHeader &= 0x7fffffff;     // 設定解除

                if(ListView_displayMode == 1)
                {
                    fillistsize = GVal.form_Main.listViewEx1.VirtualListSize;
                }
                else if(ListView_displayMode == 2)
                {
                    fillistsize = GVal.form_Main.listViewEx_M4_1.VirtualListSize;
                }
                else
                {
                    fillistsize = GVal.form_Main.listViewEx_FREE1.VirtualListSize;
                }

                // Unlike changeTimeFormat, this loop does not stop at a reference row; it runs
                // over every row the list holds.
                for(i=0; i<fillistsize; i++)
                {
                    if((localCaptureData[i].usrFlameHeader & 0x80000000) == 0x80000000)
                    {
                        // reFlag never returns to 0, so once a reference row has been passed, all
                        // later rows stay relative, each measured from the latest reference met.
                        // Example in gap mode with raw 100, 130, 175, 200 and a reference still on
                        // row 2: the rows show 0, 30, 0, 25.
                        reFlag = 1;
                        localCaptureData[i].ul64TimeStamp = 0;
                        chgTime = localTimestump[i];
                    }
                    else
                    {
                        if(reFlag == 1)
                        {
                            localCaptureData[i].ul64TimeStamp = localTimestump[i] - chgTime;
                        }
                        else
                        {
                            if(GVal.form_Main.toolStripMenuItem_ANA_NUMBER.CheckState == CheckState.Checked)
                            {
                                localCaptureData[i].ul64TimeStamp = localTimestump[i];
                            }
                            else
                            {
                                localCaptureData[i].ul64TimeStamp = localTimestump[i] - oldTime;
                                oldTime = localTimestump[i];
                            }
                        }
                    }
                }
                if(ListView_displayMode == 1)
                {
                    GVal.form_Main.listViewEx1.Refresh();
                }
                else if(ListView_displayMode == 2)
                {
                    GVal.form_Main.listViewEx_M4_1.Refresh();
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE1.Refresh();
                }
            }
            else
            {
                // The filter branch repeats the same steps on filterCaptureData and
                // filterTimestump, with the filter list's number menu item.
                oldTime = filterTimestump[0];
                referPoint = selectIndexNo;
                // 設定解除
                filterCaptureData[referPoint].usrFlameHeader &= 0x7fffffff;

                if(ListView_displayMode == 1)
                {
                    fillistsize = GVal.form_Main.listViewEx2.VirtualListSize;
                }
                else if(ListView_displayMode == 2)
                {
                    fillistsize = GVal.form_Main.listViewEx_M4_2.VirtualListSize;
                }
                else
                {
                    fillistsize = GVal.form_Main.listViewEx_FREE2.VirtualListSize;
                }
                for(i=0; i<fillistsize; i++)
                {
                    if((filterCaptureData[i].usrFlameHeader & 0x80000000) == 0x80000000)
                    {
                        reFlag = 1;
                        filterCaptureData[i].ul64TimeStamp = 0;
                        chgTime = filterTimestump[i];
                    }
                    else
                    {
                        if(reFlag == 1)
                        {
                            filterCaptureData[i].ul64TimeStamp = filterTimestump[i] - chgTime;
                        }
                        else
                        {
                            if(GVal.form_Main.toolStripMenuItem_ANAFIL_NUMBER.CheckState == CheckState.Checked)
                            {
                                filterCaptureData[i].ul64TimeStamp = filterTimestump[i];
                            }
                            else
                            {
                                filterCaptureData[i].ul64TimeStamp = filterTimestump[i] - oldTime;
                                oldTime = filterTimestump[i];
                            }
                        }
                    }
                }
                if(ListView_displayMode == 1)
                {
                    GVal.form_Main.listViewEx2.Refresh();
                }
                else if(ListView_displayMode == 2)
                {
                    GVal.form_Main.listViewEx_M4_2.Refresh();
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE2.Refresh();
                }
            }

        }
        #endregion
    }
}
