/*
 * Runs the analyzer's capture worker: a thread loop that follows a ring buffer filled from the
 * interrupt side, walks its variable-length records, tests each one for a trigger, and after a
 * trigger keeps capturing for a set number of bytes before stopping. Each pass reads the writer's
 * offset and lap count under Analyze.mutex, parses the record at the worker's offset with
 * getFlameInfo_Local to find the next offset, then passes the record start to chkFilter or
 * chkFilterM (chosen by the menu mode) and to chkRtry. UI work goes through Invoke or BeginInvoke
 * from this thread. The rest holds a condition-slot comparison helper and form handlers that reset
 * its state and set which controls are enabled.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using System.Runtime.CompilerServices;

namespace DORMELIA
{
	public partial class Form_Main : Form
	{
		// ***********************************************
		// アナライザ処理
		// ***********************************************

        // ***********************************************
        // キャプチャ処理ワーカースレッド
        // ***********************************************
        public void ana_worker()
		{
            // Reused for every record; nextOfs holds the offset just past the last parsed record
            // and size keeps a running total.
            CaptureDataInfo DataInfo = new CaptureDataInfo();
            UInt32 captureOfs;
            UInt32 bufOfs;
            // Laps the worker has made around the ring buffer, compared against the writer's
            // ringCnt to tell whether the writer is on the same lap or ahead.
            int flameCnt = 0;      // バッファループ確認
            // Offset just past the trigger record; the post-trigger byte count is measured from
            // here.
            UInt32 captureSizeView = 0;
            // Offset of the byte whose bit 0 marks the trigger record; UInt32.MaxValue means no
            // mark has been set in this session.
            UInt32 trigFlagOfs = 0;
            bool endTrigger = false;
            // Set when capture ended because the worker and writer positions met, not because a
            // filter matched.
            bool selfTrigger= false;
            
            // データ取得エリアのアドレス取得
            Analyze.CapMemAdr = UnsafeCall.unsafe_get_ByteArrayAdr(ref Analyze.captureDataBuff[0]);

            // 終了指示
            while (!(GVal.aplicationEnd))
            {
                // Blocks until the event is signaled, once per capture session.
                Analyze.autoRstEv.WaitOne();   // スレッド停止開始命令待ち

                /* ↓キャプチャ処理メイン */
                // キャプチャ表示数の初期化
                flameCnt = 0;

                // Each session restarts reading at the buffer origin with no laps, no trigger and
                // no marked record.
                bufOfs = 0;
                captureOfs = 0;
                captureSizeView = 0;
                DataInfo.nextOfs = 0;
                // Declared in the outer loop, so it keeps its value across inner passes; when
                // flameCnt is greater than ringCnt_work neither branch below assigns it.
                bool modeChk = false;
                endTrigger = false;
                selfTrigger = false;
                trigFlagOfs = UInt32.MaxValue;

                while (Analyze.capStartFlg)
				{
					// Invoke is synchronous, so each pass waits for the UI to show the current
					// retry count.
					Form_Main.dispRtrycntDelegate dispRtrycnt_GT = new Form_Main.dispRtrycntDelegate(dispRtrycnt);
					Invoke(dispRtrycnt_GT, new object[] { Analyze.rtryCnt });

                    if (Analyze.realtimeTrigFlg)
                    {
                        // A zero captureDataSizeOld means nothing has been captured yet; the
                        // branch at the end of the non-trigger path then resets the reader.
                        if (Analyze.captureDataSizeOld != 0)
						{
							// キャプチャデータ保存先比較
							Analyze.mutex.WaitOne();
							// The writer's offset and lap count are copied together under the
							// mutex so the rest of the pass compares against one consistent pair.
							blockBufOfs_work = Analyze.blockBufOfs;
							ringCnt_work = Analyze.ringCnt;
                            bufOfs2_work = Analyze.bufOfs2;
							Analyze.mutex.ReleaseMutex();
							
							// ワーカースレッド上のキャプチャデータ保存先アドレスが
							// 割り込み側に追いついた場合 → キャプチャ終了
							if ((flameCnt + 1 == ringCnt_work) && (bufOfs <= blockBufOfs_work))
							{
								// Writer exactly one lap ahead and the worker's offset at or
								// before the writer's offset: capture ends as a self trigger.
								endTrigger = true;
								selfTrigger = true;
								if (trigFlagOfs != UInt32.MaxValue)
								{
									// Clears the mark left by an earlier filter trigger, so that
									// record is no longer flagged.
									Analyze.captureDataBuff[trigFlagOfs] &= 0xfe;
								}
								// endTrigger is already true, so this same pass falls into the
								// post-trigger branch, where selfTrigger stops capture at once.
								Analyze.realtimeTrigFlg = false;
							
								// 再スタートボタン有効
								BeginInvoke
								(
									new resetCaptureCtrlDelegate(resetCaptureCtrl)
								);
							}
						}
                        
                        // キャプチャデータ保存先比較
                        if (!endTrigger)
                        {
                            if (Analyze.captureDataSizeOld != 0)
                            {
                                // Writer at least one lap ahead: unread bytes are bufSize - bufOfs
                                // + blockBufOfs_work, e.g. bufSize 65536, bufOfs 65000, writer 100
                                // gives 636, more than 512, so the record is parsed.
                                if (flameCnt  < ringCnt_work)    // // バッファループ確認
                                {
                                    if (Analyze.bufSize - bufOfs + blockBufOfs_work > 512)
                                    {
                                        modeChk = true;
                                    }
                                    else
                                    {
                                        modeChk = false;
                                    }
                                }
                                else if (flameCnt == ringCnt_work)      // バッファループ確認
                                {
                                    // Same lap: 512 bytes must fit both before the buffer end and
                                    // before the writer, e.g. bufOfs 1000 with writer 1600
                                    // proceeds, with writer 1400 it waits.
                                    if (bufOfs + 512 > Analyze.bufSize)
                                    {
                                        modeChk = false;
                                    }
                                    else if (bufOfs + 512 < blockBufOfs_work)
                                    {
                                        modeChk = true;
                                    }
                                    else
                                    {
                                        modeChk = false;
                                    }
                                }

                                // A record is parsed only with that 512-byte margin ahead;
                                // otherwise the worker sleeps 1 ms and checks again.
                                if (modeChk)
                                {
                                    // Its result is not checked; on false nextOfs keeps its
                                    // previous value, so bufOfs does not move on this pass.
                                    getFlameInfo_Local(bufOfs, Analyze.bufSize, ref DataInfo);

                                    // 先頭アドレス取得
                                    captureOfs = Analyze.getDataTopAdr(bufOfs);

                                    // データのキャプチャ表示フィルタ
                                    if (GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked)
                                    {
                                        // フィルタ有効・無効確認
                                        if (GVal.form_Ana_Filter.checkBox_FILTER_FTRIG.Checked)
                                        {
                                            // In the SINGLE2 mode the nibble filter runs only when
                                            // the FTRIG box is checked; otherwise no filter
                                            // trigger can fire here.
                                            endTrigger = chkFilter(captureOfs, flameCnt, DataInfo);
                                        }
                                    }
                                    else
                                    {
                                        // In the other mode the condition-slot filter runs without
                                        // checking the FTRIG box.
                                        endTrigger = chkFilterM(captureOfs, DataInfo);
                                    }
                                    
									if ((!endTrigger) &&
										(GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Checked))
                                    {
										// A retry trigger can move bufOfs to the retry offset, so
										// the mark below lands on that record.
										endTrigger = chkRtry(ref bufOfs);
                                    }

                                    // ***********************************************
									// キャプチャ処理・キャプチャ画面表示
                                    // ***********************************************
                                    if (endTrigger)
                                    {
                                        // キャプチャ終了確認メッセージ表示
                                        this.BeginInvoke(
                                        new showFormDelegate(showForm));

										// Post-trigger counting starts at the end of the trigger
										// record.
										captureSizeView = DataInfo.nextOfs;
                                        // Bit 0 of the byte 8 bytes into the record marks the
                                        // trigger record; its offset is kept so a later self
                                        // trigger can clear it.
                                        Analyze.captureDataBuff[bufOfs+8] |= 0x01;
										trigFlagOfs = bufOfs + 8;

										// キャプチャボタン制御
										BeginInvoke(
											new resetCaptureCtrlDelegate(resetCaptureCtrl)
										);
                                    }
                                    // A next offset below the current one means parsing wrapped
                                    // past the buffer end, e.g. 65500 to 88, so one lap is
                                    // counted.
                                    if (bufOfs > DataInfo.nextOfs)
                                    {
                                        flameCnt++;     // バッファループ確認
										if (flameCnt + 1 < ringCnt_work)
										{
											GVal.chkDbg = true;
										}
                                    }
                                }
                                else
                                {
									// Sleeping 1 ms keeps the loop from spinning while the writer
									// fills more data.
									System.Threading.Thread.Sleep(1);
                                }
                            }
                            else
							{ 
								// No data captured yet: the reader returns to the origin with no
								// laps and no trigger.
								flameCnt = 0;		// バッファループ確認
								captureOfs = 0;
								captureSizeView = 0;
                                bufOfs = 0;
                                DataInfo.nextOfs = 0;
                                endTrigger = false;
                                System.Threading.Thread.Sleep(1);
                            }
                        }
                        else
                        {
                            // Post-trigger branch: measures how far the writer has moved past the
                            // trigger record.
                            UInt32 wBufOfs = 0;

                            // A writer offset below captureSizeView means the writer wrapped since
                            // the trigger, so bufSize is added, e.g. bufSize 65536, trigger end
                            // 65000, writer 1000 gives 66536, i.e. 1536 bytes after the trigger.
                            if (blockBufOfs_work < captureSizeView)
                            {
                                wBufOfs = Analyze.bufSize + blockBufOfs_work; 
                            }
                            else
                            {
                                wBufOfs = blockBufOfs_work; 
                            }

                            // Stops once more than afterTrigSize bytes follow the trigger, at once
                            // when afterTrigSize is 0, or on a self trigger.
                            if (((wBufOfs - captureSizeView) > (long)Analyze.afterTrigSize) ||
                                (Analyze.afterTrigSize == 0) || selfTrigger)
                            {
                                // キャプチャ停止
                                this.Invoke(new stopCaptureDelegate(stopCapture));

								// 再トリガ処理有効→無効
                                endTrigger = false;
								// With realtimeTrigFlg false, later passes skip all processing
								// until capStartFlg drops.
								Analyze.realtimeTrigFlg = false;

                                // キャプチャ終了確認メッセージ破棄
                                this.Invoke(new disposeFormDelegate(disposeForm));

                                // Only a self trigger shows the break dialog.
                                if (selfTrigger)
                                {
                                    this.Invoke(new breakdialogDelegate(breakdialog));
                                }
                            }
                            else
                            {
                                // Progress percent truncated by the int cast, e.g. 1536 of 4096
                                // bytes gives 37.5, shown as 37.
                                this.Invoke(new updateTrigPberDelegate(updateTrigPber), (int)((double)(wBufOfs - captureSizeView) / (double)(Analyze.afterTrigSize) * 100.0));
                            }
                        }
                    }

                    // キャプチャデータ保存先割り込み側に合わせる
                    bufOfs = DataInfo.nextOfs;
                }

				// Set once capStartFlg is false and the inner loop has exited.
				Analyze.trigThreadEnd = true;
            }       // while
        }

        /// <summary>
        /// Reads the record header at baseOfs: the 32-bit value 12 bytes in gives the data length
        /// in its upper 16 bits and the port number in bits 14 and 15, and a record spans len + 24
        /// bytes. It stores portNo, len, a running size and the next record offset in DataInfo,
        /// wrapping at bufSize. In the non-wrapping path it returns false without touching size or
        /// nextOfs when len + 24 exceeds captureSize.
        /// </summary>
        public static bool getFlameInfo_Local(UInt32 baseOfs, UInt32 captureSize, ref CaptureDataInfo DataInfo)
        {
            uint i;
            UInt64 wData;

			UInt32 buf_IncrBase;
            UInt32 buf_ringbuffSizeOver;
			
			// The record start is kept because baseOfs is advanced while parsing.
			buf_IncrBase = baseOfs;

            // Cleared first because the port bits are ORed in.
            DataInfo.portNo = 0;

			// ヘッダ周りでリングバッファをまたぐ場合

			if (Analyze.ringBuffer && ((baseOfs + (8 + 4) >= Analyze.bufSize)))
			{
				// The header field would cross the buffer end, so 16 bytes are stepped through
				// with wrap to 0, keeping bytes 12 to 15 in gfil_work; baseOfs ends 16 bytes past
				// the start, and adding len + 8 below gives the same len + 24 span.
				for (i = 0; i < 16; i++)
				{
					if (baseOfs >= Analyze.bufSize)
					{
						baseOfs = 0;
					}
					if (i >= 0x000C)
					{
						gfil_work[i - 0x0C] = Analyze.captureDataBuff[baseOfs];
					}
					baseOfs++;
				}
				if (baseOfs >= Analyze.bufSize)
				{
					baseOfs = 0;
				}
				// ポート番号取得
				DataInfo.portNo |= (uint)((((UnsafeCall.unsafe_chg_ToByteArray2(ref gfil_work[0], 0, 4) & 0xC000) >> 14)));
				// データ長取得
				DataInfo.len = UnsafeCall.unsafe_chg_ToByteArray2(ref gfil_work[0], 0, 4);
				// Keeps the upper 16 bits as the data length.
				DataInfo.len = (DataInfo.len & 0xffff0000) >> 16;

				// 次回キャプチャ開始アドレス（ポート番号(2) + データ長(2) + 前回キャプチャ開始アドレス(4) + 予約(4) + (データ長(可変) + 予約(4)))
				baseOfs = baseOfs + (uint)DataInfo.len + 8;
			}
			else
			{
				// ポート番号取得
				DataInfo.portNo |= (uint)((((UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0], (baseOfs + 8 + 4), 4) & 0xC000) >> 14)));
				// データ長取得
				wData = UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0], (baseOfs + 8 + 4), 4);
				DataInfo.len = (uint)((wData & 0xffff0000) >> 16);
				
				// A length too large for the buffer returns false so the caller does not advance.
				if ((DataInfo.len + 24) > captureSize)
				{
					return false;
				}
				
				// Caps len at 1548, so one record's span is at most 1572 bytes.
				if (DataInfo.len > (1524 + 24))
				{
					DataInfo.len = (1524 + 24);
				}

                // 次回キャプチャ開始アドレス（ポート番号(2) + データ長(2) + 前回キャプチャ開始アドレス(4) + 予約(4) + (データ長(可変) + 予約(4)))
                if ((baseOfs + DataInfo.len + 24) >= Analyze.bufSize)
                {
                    // Wraps by subtracting bufSize, e.g. bufSize 65536, baseOfs 65500, len 100
                    // gives 65624 - 65536 = 88.
                    buf_ringbuffSizeOver = (uint)(baseOfs + DataInfo.len + 24) - Analyze.bufSize;
                    baseOfs = buf_ringbuffSizeOver;
                }
                else
                {
                    baseOfs = (uint)(baseOfs + DataInfo.len + 24);
                }
			}
			// Accumulates across calls because the caller reuses DataInfo; nothing here resets it.
			DataInfo.size += (uint)DataInfo.len + 24;

			// Pads the span to a multiple of 4 unless reading from a file, e.g. len 30 gives 54,
			// remainder 2, so 2 bytes are added for 56.
			uint lenMod = (uint)((DataInfo.len + 24) % 4);
			if ((lenMod != 0) && !(Analyze.fileReadFilg))
			{
				UnsafeCall.unsafe_get_ByteArrayAdr(ref Analyze.captureDataBuff[buf_IncrBase]);

				DataInfo.size += (4 - lenMod);
				baseOfs = baseOfs + (4 - lenMod);
				// Only in ring-buffer mode is the padded offset wrapped back below bufSize.
				if (Analyze.ringBuffer)
				{
					if (baseOfs >= Analyze.bufSize)
					{
						baseOfs = baseOfs - Analyze.bufSize;
					}
				}
			}

            // The caller uses this as the next record start and to detect a lap.
            DataInfo.nextOfs = baseOfs;

            return true;
        }

		#region Filter check中
        /// <summary>
        /// Compares the record's bytes, as up to 512 nibbles, with the nibble filter: each position
        /// i with filterFlg[i] set must equal filterData[i]. Even positions use the high nibble of
        /// a byte and odd ones the low nibble, e.g. filter 1 at 0 and 2 at 1 match byte 0x12. It
        /// returns true only if every enabled position matched and at least one was checked.
        /// </summary>
        public bool chkFilter(UInt32 ofs, Int32 cnt, CaptureDataInfo DataInfo)
        {
            UInt32 i;
			UInt32 wPos;
            bool chkFlg, returnFlg, SameIdChk;

            chkFlg = SameIdChk = false;
            returnFlg = true;

            for (i = 0; i < 512; i++)
            {
                // Stops checking when capture is stopped; the result then rests only on positions
                // seen so far.
                if (!Analyze.capStartFlg)
				{
					break;
				}
				// Position i is past the record's data (len * 2 nibbles), so any enabled position
				// from here on makes the result false.
				if (i >= DataInfo.len * 2)
				{
                    for (wPos = i; wPos < 512; wPos++)
                    {
                        if (Ana_Filter.filterFlg[wPos])
                        {
                            returnFlg = false;
                            break;
                        }
                    }
                    break;
                }
                if ((i % 2) == 0)
                {
                    chkFlg = false;
                }
                else
                {
                    chkFlg = true;
                }
                if (Ana_Filter.filterFlg[i])
                {
                    if (!chkFlg)
                    {
                        if ((Analyze.captureDataBuff[ofs] & 0xf0) >> 4 == Ana_Filter.filterData[i])
                        {
							GVal.chkDbg = true;
							SameIdChk = true;
                        }
                        else
                        {
                            returnFlg = false;
                        }
                    }
                    else
                    {
                        if ((Analyze.captureDataBuff[ofs] & 0x0f) == Ana_Filter.filterData[i])
                        {
							GVal.chkDbg = true;
							SameIdChk = true;
                        }
                        else
                        {
                            returnFlg = false;
                        }
                    }
                }
                // One byte holds two nibbles, so the offset advances after each odd position,
                // wrapping to 0 at bufSize.
                if ((i % 2) != 0)
                {
                    ofs = ofs + 1;
                    if (ofs >= Analyze.bufSize)
                    {
                        ofs = 0;
                        cnt++;
                    }
                }
            }
            // With no enabled position compared, the result is false rather than a match.
            if ((returnFlg) && !SameIdChk)
            {
                returnFlg = false;
            }

            return returnFlg;
        }
		#endregion

		/// <summary>
		/// Reports a trigger when at least one retry has been counted, and moves the caller's
		/// offset to the stored retry offset.
		/// </summary>
		public bool chkRtry(ref uint ofs)
		{
			bool rtn = false;

			if ( Analyze.rtryCnt >= 1 ) {
				ofs		= (UInt32)Analyze.rtryOfs;
				rtn		= true;
			}
		
			return rtn;
		}

        /// <summary>
        /// Tests the record against up to five enabled condition slots. Two 2-byte IDs are read at
        /// ofs and ofs + 2; a slot applies when its AxisNo is 0 or equals either ID and its CmdNo
        /// equals the byte 8 bytes into the record. The slot's field of Size bytes at Offset is
        /// read and judged, and results combine by each slot's AND flag.
        /// </summary>
        public static bool chkFilterM(UInt32 ofs, CaptureDataInfo DataInfo)
        {
            Int32 num;
            UInt32 cchk, j;
            UInt32 wOfs;
            UInt64 idCanG, idCanS;
            byte[] cData = new byte[4];
            UInt64[] Fdata = new UInt64[5];
            bool[] Fchk = new bool[5];

            wOfs = ofs;

            // The second ID read would cross the buffer end, so both bytes are copied one by one
            // with wrap into cData.
            if ((Analyze.ringBuffer) && ((wOfs + 2) > Analyze.bufSize))
            {
                j = 0;
                while (j < 2)
                {
                    if (wOfs >= Analyze.bufSize)
                    {
                        wOfs = 0;
                    }
                    cData[j] = Analyze.captureDataBuff[wOfs];
                    wOfs = wOfs + 1;
                    j++;
                }
                idCanG = UnsafeCall.unsafe_chg_ToByteArray2(ref cData[0], 0, 2);
            }
            else
            {
                idCanG = UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0], wOfs, 2);
                wOfs = wOfs + 2;
            }

            if ((Analyze.ringBuffer) && ((wOfs + 2) > Analyze.bufSize))
            {
                j = 0;
                while (j < 2)
                {
                    if (wOfs >= Analyze.bufSize)
                    {
                        wOfs = 0;
                    }
                    cData[j] = Analyze.captureDataBuff[wOfs];
                    wOfs = wOfs + 1;
                    j++;
                }
                idCanS = UnsafeCall.unsafe_chg_ToByteArray2(ref cData[0], 0, 2);
            }
            else
            {
                idCanS = UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0], wOfs, 2);
            }

            wOfs = ofs;

            // num is -1 until a slot is decided, then 0 for false and 1 for true; only 1 gives a
            // match.
            num = -1;           // 2008/5/14  0 → -1
            cchk = 0;
            while (cchk < 5)
            {
                if ((MFil.MCondEnaFlg[cchk]))
                {
                    // AxisNo 0 applies the slot to every frame; the frame's CMD must be the slot's.
                    // マスターでID判定NG・スレーブ判定でID判定OKならば、次のフィルタを見る
                    if (((MFilSet.mFIL_SetData[cchk].AxisNo == 0) ||
                        (MFilSet.mFIL_SetData[cchk].AxisNo == (int)idCanG) || 
                        (MFilSet.mFIL_SetData[cchk].AxisNo == (int)idCanS)) &&
                        (Analyze.captureDataBuff[(ofs + 8) % Analyze.bufSize] == MFilSet.mFIL_SetData[cchk].CmdNo))
                    {

                        //判定が出来る  Data-8
                        if (DataInfo.len - 12 < (ulong)(long)(MFilSet.mFIL_SetData[cchk].Offset - 8 + MFilSet.mFIL_SetData[cchk].Size))
                        {
                            // The slot's field lies past the record data (Offset - 8 + Size
                            // greater than len - 12), so the slot is false and the loop breaks,
                            // leaving num as earlier slots set it.
                            Fchk[cchk] = false;
                            break;
                        }

                        wOfs = (UInt32)(ofs + MFilSet.mFIL_SetData[cchk].Offset);

                        if (Analyze.ringBuffer)
                        {
                            // A field crossing the buffer end is copied byte by byte with wrap
                            // before being converted.
                            if (wOfs + MFilSet.mFIL_SetData[cchk].Size > (long)Analyze.bufSize)
                            {
                                j = 0;
                                while (j < MFilSet.mFIL_SetData[cchk].Size)
                                {
                                    if (wOfs >= Analyze.bufSize)
                                    {
                                        wOfs = 0;
                                    }
                                    cData[j] = Analyze.captureDataBuff[wOfs];
                                    wOfs = wOfs + 1;
                                    j = j + 1;
                                }
                                Fdata[cchk] = UnsafeCall.unsafe_chg_ToByteArray2(ref cData[0], 0, MFilSet.mFIL_SetData[cchk].Size );
                            }
                            else
							{
								Fdata[cchk] = UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0], wOfs, MFilSet.mFIL_SetData[cchk].Size);
							}
                        }
                        else
                        {
                            Fdata[cchk] = UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0], wOfs, MFilSet.mFIL_SetData[cchk].Size);
                        }

                        // MFil.MCondAndFlgは前方と後方の条件定の決定条件の設定
                        if ((MFil.MCondAndFlg[cchk]) && (num != -1))
                        {
                            // 条件anに関連するものでもフィルタTrueが見つからなかった場合は、フィルタがTrueになるものは無しという判定にする
                            if (num == 1)
                            {
                                // An AND slot is judged only while num is 1, and its result
                                // replaces num, e.g. slot 0 true then AND slot 1 false gives 0.
                                Fchk[cchk] = DecisionFilterM(cchk, Fdata[cchk]);
                                if (Fchk[cchk])
                                {
                                    num = 1;
                                }
                                else
                                {
                                    num = 0;
                                }
                            }
                        }
                        else
                        {
                            // An OR slot, or the first decided slot, changes num only from -1 or
                            // 0, so once true the result stays true, e.g. 0 followed by an OR slot
                            // true gives 1.
                            Fchk[cchk] = DecisionFilterM(cchk, Fdata[cchk]);
                            if ((num == -1) || (num == 0))
                            {
                                if (Fchk[cchk])
                                {
                                    num = 1;
                                }
                                else
                                {
                                    num = 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A slot that doesn't apply to this record makes num 0 when it is an AND
                        // slot or when nothing was decided yet.
                        if ((MFil.MCondAndFlg[cchk]) || num == -1)
                        {
                            num = 0;
                        }
                    }
                }
                cchk = cchk + 1;
            }

            if (num == 1)
            {
                return true;
            }

            return false;
        }

        // *********************************************************************
        // トリガの判定
        // *********************************************************************
        private static bool DecisionTriggerM(UInt32 i, UInt64 data)
        {
            // With DataFilter set, data is compared with Value by Condition: 0 is <=, 1 is <, 2 is
            // ==, 3 is >, 4 is >=, anything else false.
            if (MFilSet.mFIL_SetData[i].DataFilter)
            {
                switch (MFilSet.mFIL_SetData[i].Condition)
                {
                    case 0:
                        if (data <= MFilSet.mFIL_SetData[i].Value)
                        {
                            return true;
                        }
                        return false;
                    case 1:
                        if (data < MFilSet.mFIL_SetData[i].Value)
                        {
                            return true;
                        }
                        return false;
                    case 2:
                        if (data == MFilSet.mFIL_SetData[i].Value)
                        {
                            return true;
                        }
                        return false;
                    case 3:
                        if (data > MFilSet.mFIL_SetData[i].Value)
                        {
                            return true;
                        }
                        return false;
                    case 4:
                        if (data >= MFilSet.mFIL_SetData[i].Value)
                        {
                            return true;
                        }
                        return false;
                    default:
                        return false;
                }
            }
            else
            {
                // Otherwise it detects change: the first call stores data with the MaskBit bits
                // cleared and returns false; later calls return true when the masked data differs,
                // e.g. mask 0x0F, first 0x1234 stores 0x1230, then 0x1237 is false and 0x1244
                // true.
                if (MFil.firstChk[i] == false)
                {
                    MFil.firstChkData[i] = data & ~MFilSet.mFIL_SetData[i].MaskBit;
                    MFil.firstChk[i] = true;
                    return false;
                }
                else
                {
                    if (MFil.firstChkData[i] != (data & ~MFilSet.mFIL_SetData[i].MaskBit))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

		#region Filter中
        /// <summary>
        /// Starts a filter run: clears the change-detection baselines of all five slots, selects
        /// the number option over the previous option, then starts the filter background worker.
        /// </summary>
        private void toolStripSplitButton_ANA_FILTER2_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 5; i++)
            {
                MFil.firstChk[i] = false;
            }
            GVal.form_Main.toolStripMenuItem_ANAFIL_NUMBER.CheckState = System.Windows.Forms.CheckState.Checked;
            GVal.form_Main.toolStripMenuItem_ANAFIL_PREVIOS.CheckState = System.Windows.Forms.CheckState.Unchecked;
            // BackgroundWorker.RunWorkerAsync throws InvalidOperationException if the worker is
            // already busy.
            backgroundWorker_FILTER.RunWorkerAsync();
        }

        /********************************************
         * Backgroundworker用コントロール設定
         * ******************************************/
        private void bgwFilterCtlSet(int mode)
        {
            // Only mode 0 is handled: the progress bar is reset and brought in front of the list
            // views, the cursor shows busy, and controls that could start another operation are
            // disabled; other modes change nothing.
            switch (mode)
            {
                //　ファイル読み込み起動時
                case 0:
                    progressBar_ANA_LOGSAVE.Value = 0;
                    GVal.form_Main.progressBar_ANA_LOGSAVE.Visible = true;
                    GVal.form_Main.progressBar_ANA_LOGSAVE.BringToFront();
                    GVal.form_Main.listViewEx1.SendToBack();
                    GVal.form_Main.listViewEx2.SendToBack();
                    GVal.form_Main.listViewEx_FREE1.SendToBack();
                    GVal.form_Main.listViewEx_FREE2.SendToBack();
                    GVal.form_Main.listViewEx_M4_1.SendToBack();
                    GVal.form_Main.listViewEx_M4_2.SendToBack();
                    GVal.form_Main.Cursor = Cursors.AppStarting;
                    GVal.form_Main.label_ANA_ORIDATA.Text = "";

                    // コントロール類の無効化
                    GVal.form_Main.toolStripButton_LOGSAVE.Enabled = false;
                    GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled = false;
                    GVal.form_Main.toolStripButton_ANA_TRIG.Enabled 
                         = false;
                    GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Enabled = false;
                    GVal.form_Main.toolStripButton_SETTING.Enabled = false;
                    GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = false;
                    GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled = false;
                    GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled = false;
                    GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled = false;
                    break;
            }
        }

		#region ListView/Chart同期
        /********************************************
         * ListView/Chart同期
         * ******************************************/
        private void listChartSync(int line)
        {
            // Passes the list line on so the chart follows the list view's selection.
            Cchart.listviewToSync(line);
        }

		// キャプチャ表示
        private void CapmodeCtrlset(bool mode)
        {
            // The display-line combo starts enabled; with the data filter on, the capture-mode
            // combo is disabled, and display mode 2 also disables the display-line combo.
            GVal.form_Main.toolStripComboBox_M4CFG_DISPLINE.Enabled = true;
            if (!Analyze.dataFilterFlg)
            {
                GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled = true;
            }
            else
            {
                GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled = false;
                if (Analyze.ListView_displayMode == 2)
                {
                    GVal.form_Main.toolStripComboBox_M4CFG_DISPLINE.Enabled = false;
                }
            }
        }
		#endregion
		#endregion
    }
}
