/*
'　ファイル名：Form_Ana_Save.cs
'	
'　機能説明：パケットキャプチャ解析のログ保存を行うフォーム
*/
using System ;
using System.Collections.Generic ;
using System.ComponentModel ;
using System.Windows.Forms ;
using System.Data ;
using System.IO;
using System.Text;

using System.Globalization ;
using System.Runtime.CompilerServices;

using System.Windows.Forms.DataVisualization.Charting ;

namespace DORMELIA
{
	public partial class Form_Ana_Save : System.Windows.Forms.Form
	{

		//----------------------------------------------------------;
		// デリゲート定義
		//----------------------------------------------------------;
		private delegate void chgCursorDelegate (Int32 mode) ;
		/// <summary>
		/// These delegate types let the background save pass UI work back to the form's thread
		/// through BeginInvoke. chgCursorDelegate carries the cursor mode; the other two take no
		/// arguments.
		/// </summary>
		private delegate void logResetCtrlDelegate () ;
		private delegate void closeFormDelegate () ;

		//----------------------------------------------------------;
		// 変数初期化
		//----------------------------------------------------------;
		private Int32 save_mode = 0 ;

		/// <summary>
		/// Record range shared by logSave and the worker. logSave validates these as 1-based record
		/// numbers, then decrements both to 0-based row indexes before RunWorkerAsync. The worker
		/// treats them as its first and last row, both inclusive.
		/// </summary>
		Int32 startWork ;
		Int32 endWork ;
		//

		public static Int32 chk_lineno = 0 ;
		/// <summary>
		/// Static counters that mirror the binary copy loop. chk_lineno is the row being copied,
		/// and work_lineno_minus and work_lineno_plus are the neighbour rows tried when a timestamp
		/// does not match. button1_Click shows these counters in the hidden text boxes.
		/// </summary>
		public static Int32 work_lineno_minus = 0 ;
		public static Int32 work_lineno_plus = 0 ;
		/// <summary>
		/// Number of frames counted in the capture ring buffer by the first pass of the binary
		/// save. It is reset at the start of every save and sizes the iOfs2 offset table.
		/// </summary>
		public static Int32 ofs_cnt = 0 ;
		public Form_Ana_Save()
		{

			InitializeComponent() ;
			// Cancel / Close must not end the modal dialog by itself (CancelButton gives it
			// DialogResult.Cancel): during a save it only requests cancellation, see its Click.
			button_LOG_CANCEL.DialogResult = DialogResult.None ;

		}

		// --ログファイル保存

		// ----------------------------------------------------------
		//機能：ログファイル作成

		// ----------------------------------------------------------
		public void logSave(Int32 mode)
		{

			// Upper bound for the record numbers. It is the VirtualListSize of the list that is
			// currently shown, chosen by the filter flag and the display mode.
			Int32 maxCnt;

			// Collects every validation failure, so a single message is shown however many checks
			// fail.
			bool rerturnFlg = false ;

			CultureInfo ci = CultureInfo.InvariantCulture ;

			if( textBox_LOG_STARTR.Text=="" || textBox_LOG_ENDR.Text=="" )
			{
				rerturnFlg = true ;
			}

			// Without a filter the bound comes from the unfiltered list of the current display
			// mode. Mode 1 and mode 2 each have their own list; any other mode uses the FREE list.
			if (Analyze.dataFilterFlg == false)
			{
				if (Analyze.ListView_displayMode == 1)
				{
					maxCnt = GVal.form_Main.listViewEx1.VirtualListSize;
				}
				else if (Analyze.ListView_displayMode == 2)
				{
					maxCnt = GVal.form_Main.listViewEx_M4_1.VirtualListSize;
				}
				else
				{
					maxCnt = GVal.form_Main.listViewEx_FREE1.VirtualListSize;
				}

			}
			else
			{
				if (Analyze.ListView_displayMode == 1)
				{
					Int32 iMaxCnt = GVal.form_Main.listViewEx2.VirtualListSize;
					// With a filter active, the upper bound is the filtered count, since the
					// worker indexes the filtered list with the record numbers.
					maxCnt = iMaxCnt;
				}
				else if (Analyze.ListView_displayMode == 2)
				{
					Int32 iMaxCnt = GVal.form_Main.listViewEx_M4_2.VirtualListSize;
					maxCnt = iMaxCnt;
				}
				else
				{
					Int32 iMaxCnt = GVal.form_Main.listViewEx_FREE2.VirtualListSize;
					maxCnt = iMaxCnt;
				}
			}

			// 開始行
			if (int.TryParse(textBox_LOG_STARTR.Text, NumberStyles.Integer, ci,out this.startWork ) == true)
			{
				// The text is parsed again with Convert.ToInt32 before the range check. The check
				// requires 1 <= start <= maxCnt; with 500 rows, 0 and 501 are both rejected.
				startWork = Convert.ToInt32(textBox_LOG_STARTR.Text);
				if (startWork < 1 || startWork > maxCnt)
				{
					rerturnFlg = true;
				}
			}
			else
			{
				rerturnFlg = true;
			}

			// 終了行
			if (int.TryParse(textBox_LOG_ENDR.Text, NumberStyles.Integer, ci, out this.endWork) == true)
			{
				endWork = Convert.ToInt32(textBox_LOG_ENDR.Text);
				if (endWork < 1 || endWork > maxCnt)
				{
					rerturnFlg = true;
				}
				// A start after the end is rejected, so the range always holds at least one
				// record. Start equal to end saves exactly one record.
				if (startWork > endWork)
				{
					rerturnFlg = true;
				}
			}
			else
			{
				rerturnFlg = true;
			}

			if (rerturnFlg == true)
			{
				// The form stays open with the inputs unchanged, so the user can correct the
				// numbers and press Ok again.
				MessageBox.Show("Record No Error", Resource.err, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}


			//ログファイル用のコントロールを禁止
			Analyze.logFileCtrlDisable();

			//拡張子の指定
			if (mode == 0)
			{
				// Mode 0 is binary (.bin), mode 1 is text (.txt) and any other value is CSV. This
				// matches the mapping made in buttonbutton_LOG_OK_Click.
				GVal.form_Main.saveFileDialog_ANA_LOGSAVE.Filter = "Bin Files |*.bin";
				GVal.form_Main.saveFileDialog_ANA_LOGSAVE.DefaultExt = "bin";
			}
			else if (mode == 1)
			{
				GVal.form_Main.saveFileDialog_ANA_LOGSAVE.Filter = "Txt Files |*.txt";
				GVal.form_Main.saveFileDialog_ANA_LOGSAVE.DefaultExt = "txt";
			}
			else
			{
				GVal.form_Main.saveFileDialog_ANA_LOGSAVE.Filter = "Csv Files |*.csv";
				GVal.form_Main.saveFileDialog_ANA_LOGSAVE.DefaultExt = "csv";
			}

			FileStream fs = null ;
			// Clearing FileName makes the dialog open without the name chosen for the previous
			// save.
			GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName = "" ;

			//ファイル指定ダイヤログ
			if (GVal.form_Main.saveFileDialog_ANA_LOGSAVE.ShowDialog() == DialogResult.OK)
			{
				//指定ファイルがなければ新規にファイルを作る
				if (false == System.IO.File.Exists(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName))
				{
					// Creating an empty file for a new name lets the FileMode.Open probe below
					// succeed.
					using (FileStream mfs = System.IO.File.Create(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName))
					{
						mfs.Close();
					}

				}

				//対象ファイルにアクセスできるか
				try
				{
					// Opening with FileShare.None fails if another process holds the file. The
					// stream is closed right after, so this is only an access probe; the real
					// writes reopen the file.
					fs = new FileStream(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName, FileMode.Open,FileAccess.ReadWrite,FileShare.None);
				}
				catch
				{
					MessageBox.Show("not access to the target file", Resource.err, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					// logFileCtrlDisable was already called, so every early exit from here on must
					// re-enable the controls.
					Analyze.logFileCtrlEnable();
					return;
				}
				//ファイル解放
				fs.Close();

				//バックグラウンドのプログレスを初期化
				GVal.form_Main.progressBar_ANA_LOGSAVE.Value = 0;
				// Progress and the locked inputs are set on the global form instance
				// GVal.form_Ana_Save. logResetCtrl undoes each of these changes when the save
				// ends.
				GVal.form_Ana_Save.progressBar_LOGSAVE.Visible = true;

				//開始ボタン＆ラジオボタンと開始ポイントを制御
				GVal.form_Ana_Save.buttonbutton_LOG_OK.Enabled = false;
				// The mode and range inputs are locked, so startWork, endWork and save_mode cannot
				// change while the worker reads them.
				GVal.form_Ana_Save.groupBox_LOG_SMODE.Enabled = false;
				GVal.form_Ana_Save.groupBox_LOG_RPOS.Enabled = false;

				//中断フラグ初期化
				Analyze.logSaveChk = true;

				// Convert to 0-based rows: Start 3 and End 10 become rows 2 through 9.
				startWork -- ;
				endWork -- ;

				// The worker reads save_mode from this field, so it must be set before
				// RunWorkerAsync.
				this.save_mode = mode ;

				// RunWorkerAsync runs DoWork on a pool thread and returns at once. Progress and
				// the end of the save arrive later through ProgressChanged and RunWorkerCompleted
				// on the UI thread.
				backgroundWorker_LOGSAVE.RunWorkerAsync();

			}
			else
			{
				// The file dialog was cancelled, so the controls disabled above are re-enabled and
				// nothing is saved.
				Analyze.logFileCtrlEnable();
			}

		}

		/// <summary>
		/// Maps the radio buttons to the save mode passed to logSave: Binary gives 0 and Text gives
		/// 1.
		/// </summary>
		private void buttonbutton_LOG_OK_Click(object sender, EventArgs e)
		{
			//開始ボタン押下時にログファイルを保存
			Int32 iSaveMode ;
			if(GVal.form_Ana_Save.radioButton_LOG_BINARY.Checked == true)
			{
				iSaveMode	=	0 ;
			}
			else if(GVal.form_Ana_Save.radioButton_LOG_TEXT.Checked == true)
			{
				iSaveMode	=	1 ;
			}
			else
			{
				// CSV is used when its button is checked, and also when no button is checked.
				iSaveMode	=	2 ;
			}


			logSave(iSaveMode);
		}

		private void button_LOG_CANCEL_Click(object sender, EventArgs e)
		{

			// logSaveChk stays true from the start of a save until logResetCtrl runs. While it is
			// true the button only requests cancellation; otherwise it closes the form.
			if (Analyze.logSaveChk == true)
			{
				// CancelAsync only sets CancellationPending. The worker checks it once per record,
				// and RunWorkerCompleted then deletes the partial file.
				backgroundWorker_LOGSAVE.CancelAsync();

			}
			else
			{
				GVal.form_Ana_Save.Close();

			}

		}

		/// <summary>
		/// Sets the mouse cursor.
		/// </summary>
		/// <param name="mode">0: Default -- 1: AppStarting (Hourglass+Arrow)</param>
		public void chgCursor(Int32 mode)
		{
			// Any mode other than 0 selects AppStarting. Both this form and the main form are
			// changed, so the cursor matches over either window.
			if (mode == 0)
			{
				GVal.form_Ana_Save.Cursor = Cursors.Default;
				GVal.form_Main.Cursor = Cursors.Default;
			}
			else
			{
				GVal.form_Ana_Save.Cursor = Cursors.AppStarting;
				GVal.form_Main.Cursor = Cursors.AppStarting;
			}
		}

		/// <summary>
		/// Returns both forms to the idle state after a save ends, is cancelled or fails. It
		/// touches controls, so the worker reaches it only through BeginInvoke. Clearing logSaveChk
		/// makes the next Cancel / Close click close the form.
		/// </summary>
		public void logResetCtrl()
		{

			Analyze.logSaveChk = false;

			GVal.form_Ana_Save.progressBar_LOGSAVE.Visible = false;

			GVal.form_Ana_Save.buttonbutton_LOG_OK.Enabled = true;
			GVal.form_Ana_Save.groupBox_LOG_SMODE.Enabled = true;
			GVal.form_Ana_Save.groupBox_LOG_RPOS.Enabled = true;

			// Hides the main window's progress bar and re-enables the main window's toolbar
			// buttons for the next action.
			GVal.form_Main.progressBar_ANA_LOGSAVE.Visible = false;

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

			// Restores the title that ProgressChanged overwrote with the percentage.
			this.Text = "Log / Data Save";

		}

		/// <summary>
		/// Queued by the worker after a save completes normally, so the dialog closes once the file
		/// is written.
		/// </summary>
		public void closeForm()
		{
			GVal.form_Ana_Save.Close();
		}

		/// <summary>
		/// Runs on the worker thread and takes one of two paths. Binary mode copies raw frames from
		/// Analyze.captureDataBuff into a file with a 40-byte header. Text and CSV modes format
		/// each list record from localCaptureData or filterCaptureData. Every exit path queues
		/// logResetCtrl and a cursor reset through BeginInvoke. Only normal completion also queues
		/// closeForm.
		/// </summary>
		private void backgroundWorker_LOGSAVE_DoWork(object sender, DoWorkEventArgs e)
		{
			// Written as the first 8 bytes of a binary save, with each char cast to one byte.
			string logHeader = "MlnkAnaB";			// ヘッダ名
			char[] data;
			byte[] bytes;

			data = new char[8];
			bytes = new byte[8];

			// Text and CSV files are written in UTF-16.
			Encoding enc = Encoding.GetEncoding("utf-16");

			BackgroundWorker worker = sender as BackgroundWorker;
			chgCursorDelegate chgCursorDelegate_2_ = new Form_Ana_Save.chgCursorDelegate(this.chgCursor);
			object[] objArray2 = new object[] { 1 };
			// Queued asynchronously, so the AppStarting cursor appears on the UI thread while the
			// worker goes on.
			this.BeginInvoke(chgCursorDelegate_2_, objArray2);
			Boolean l_chkReadTopFlg = false;

			Int32 i;
			Int32 j;
			Int32 m;
			Int32 p;
			Int32 iTotalCnt;
			Int32 s;
			Int32 iByteCnt;

			UInt32 iDataSize_HEADth;
			UInt32 portNo;
			UInt32 capOfs;
			UInt32 iDataSize;
			UInt64 timeStamp;

			Int32 iPrograssBarValueOld;

			string strTemp1;
			string strTemp_1;
			string strTemp2;

			string strTemp3;
			string str_timestamp;
			string strLineNo;

			string strEthHead;
			string strFtLength;
			string strMgcLength;

			string strDstAdr;
			string strSrcAdr;
			string strMsgCtrl;
			string strFtLen;

			string strAdrTemp;
			string strPortTemp;

			string strData;

			UInt32 portNo_re;

			DateTime nowY;
			string nowYms;

			iPrograssBarValueOld = 0;

			// 差分チェック用
			l_chkReadTopFlg = false;
			ofs_cnt = 0;

			// 行数
			if (this.save_mode == 0)
			{
				// 行数
				if (Analyze.ListView_displayMode == 1)
				{
					// In binary mode iTotalCnt only feeds the iTotalCnt >= 0 test below; the copy
					// loop itself stops at endWork.
					iTotalCnt = GVal.form_Main.listViewEx1.VirtualListSize;
				}
				else if (Analyze.ListView_displayMode == 2)
				{
					iTotalCnt = GVal.form_Main.listViewEx_M4_1.VirtualListSize;
				}
				else
				{
					iTotalCnt = GVal.form_Main.listViewEx_FREE1.VirtualListSize;
				}

			}
			else
			{

				// 行数
				if (Analyze.dataFilterFlg == false)
				{
					if (Analyze.ListView_displayMode == 1)
					{
						iTotalCnt = GVal.form_Main.listViewEx1.VirtualListSize;
					}
					else if (Analyze.ListView_displayMode == 2)
					{
						iTotalCnt = GVal.form_Main.listViewEx_M4_1.VirtualListSize;
					}
					else
					{
						iTotalCnt = GVal.form_Main.listViewEx_FREE1.VirtualListSize;
					}

				}
				else
				{

					if (Analyze.ListView_displayMode == 1)
					{
						iTotalCnt = GVal.form_Main.listViewEx2.VirtualListSize;
					}
					else if (Analyze.ListView_displayMode == 2)
					{
						iTotalCnt = GVal.form_Main.listViewEx_M4_2.VirtualListSize;
					}
					else
					{
						iTotalCnt = GVal.form_Main.listViewEx_FREE2.VirtualListSize;
					}

				}

                iTotalCnt = this.endWork;

            }

			// For text and CSV iTotalCnt is the 0-based end row, so 0 still saves row 1; the
			// dialog resets and closes below.
			if (iTotalCnt >= 0)
			{
				//保存先のログファイルを削除（ここでは上書き保存）
				System.IO.File.Delete(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName);

				//２進数で保存
				if (this.save_mode == 0)
				{

					//raw backup
					// 先頭のリングバッファアドレスを探す

					Analyze.getTopAddress();

					// The first pass starts at captureDataInfo.baseOfs. It stops once
					// captureDataInfo.size reaches captureSize, with each getFlameInfo call
					// advancing nextOfs to the next frame.
					Analyze.getCaptureSize(Analyze.captureDataInfo.baseOfs);

					Analyze.captureDataInfo.nextOfs = Analyze.captureDataInfo.baseOfs;

					s = 0;

					capOfs = 0;
					ofs_cnt = 0;
					portNo_re = 0;

					do
					{
						// Remembers the ring offset of frame startWork, the first frame to save.
						// If startWork is beyond the frames counted, portNo_re stays 0.
						if (s == this.startWork)
						{
							portNo_re = Analyze.captureDataInfo.nextOfs;
						}

						// The size test runs before each step, so ofs_cnt counts the frames walked
						// until the accumulated size reaches the capture size.
						if (Analyze.captureDataInfo.size >= Analyze.captureDataInfo.captureSize)
						{
							break;
						}
						m = (Int32)Analyze.captureDataInfo.size;

						//１周分のデータを読み込んだら次のオフセットをセット
						Analyze.getFlameInfo(Analyze.captureDataInfo.nextOfs, Analyze.captureDataInfo.captureSize);

						s++;
						ofs_cnt++;

					} while (true);

					// The second pass restarts at baseOfs and records each frame's start offset,
					// so iOfs2[k] is the offset of frame k (0-based). The same walk as the first
					// pass yields exactly ofs_cnt entries.
					var iOfs2 = new UInt32[ofs_cnt];

					Analyze.captureDataInfo.nextOfs = Analyze.captureDataInfo.baseOfs;

					// オフセット位置を記録

					s = 0;

					for (s = 0; s < ofs_cnt; s++)
					{

						iOfs2[s] = Analyze.captureDataInfo.nextOfs;
						Analyze.getFlameInfo(Analyze.captureDataInfo.nextOfs, Analyze.captureDataInfo.captureSize);

					}

					// The file was deleted earlier, so Append creates it. The header is 8 name
					// bytes, a 1-digit version, a 1-digit ring flag and three 10-digit fields: 40
					// bytes, the same fixed offset chkTopAddress starts reading at.
					FileStream f = new FileStream(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName, FileMode.Append, FileAccess.Write);

					// ToCharArray(0, 8) needs a string of at least 8 chars. Casting each char to
					// byte keeps its low byte.
					data = logHeader.ToCharArray(0,8);
					for (s = 0; s < 8; s++)
					{
						bytes[s] = (byte)data[s];
					}

					//ヘッダを8バイト分だけ追記する
					f.Write(bytes, 0, 8);

					//ログファイルのバージョン情報を格納
					strTemp2 = (0).ToString("D1");
					// A single digit encodes to one UTF-8 byte, which is written as the version
					// field.
					byte[] arNum3 = Encoding.GetEncoding("utf-8").GetBytes(strTemp2);

					f.Write(arNum3, 0, 1);

					//ログファイルのリングフラグ情報を格納
					if (Analyze.ringBuffer == false)
					{
						p = 0;
					}
					else
					{
						p = 0;
					}
					// The ring flag is written as one ASCII digit.
					strTemp2 = (p).ToString("D1");
					byte[] arNum4 = Encoding.GetEncoding("utf-8").GetBytes(strTemp2);
					f.Write(arNum4, 0, 1);

					//スタートオフセット
					strTemp2 = (0).ToString("D10");
					// The start offset field is ten zero digits.
					byte[] arNum2 = Encoding.GetEncoding("utf-8").GetBytes(strTemp2);
					f.Write(arNum2, 0, 10);


					// The second 10-digit field is portNo_re minus capOfs, which is 0 here, so it
					// holds the buffer offset of the first saved frame. For example, 1234 is
					// written as 0000001234.
					m = (Int32)(portNo_re - capOfs);

					strTemp2 = (m).ToString("D10");
					byte[] arNum5 = Encoding.GetEncoding("utf-8").GetBytes(strTemp2);
					// 書き込みサイズ
					f.Write(arNum5, 0, 10);

					// バッファサイズ
					m = (Int32)GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value;
					strTemp2 = (m).ToString("D10");
					byte[] arNum1 = Encoding.GetEncoding("utf-8").GetBytes(strTemp2);
					// バッファサイズ
					f.Write(arNum1, 0, 10);

					Int32 ringSize;
					// 書き込みバッファサイズ
					if (Analyze.ringCnt >= 1)
					{
						ringSize = (Int32)Analyze.bufSize;
					}
					else
					{
						ringSize = (Int32)(Analyze.bufOfs);
					}

					// The sequential walk that getFlameInfo advances restarts at the first frame
					// to save.
					Analyze.captureDataInfo.nextOfs = portNo_re;

					UInt32 rdSize = 0;
					UInt32 wrSize = 0;
					Int32 i1;

					// chk_lineno walks the 0-based rows from startWork to endWork, inclusive.
					chk_lineno = i1 = this.startWork;

					work_lineno_plus = i1;
					work_lineno_minus = i1;

					do
					{

						// On cancel the worker resets the UI and cursor and closes the stream. It
						// sets e.Cancel, so RunWorkerCompleted deletes the file. The form stays
						// open.
						if (worker.CancellationPending)
						{
							this.BeginInvoke(new logResetCtrlDelegate(logResetCtrl));

							e.Cancel = true;
							Form_Ana_Save.chgCursorDelegate f2 = new Form_Ana_Save.chgCursorDelegate(this.chgCursor);
							object[] objArray3 = new object[] { 0 };
							this.BeginInvoke(f2, objArray3);
							GC.Collect();
							GC.WaitForPendingFinalizers();
							f.Close();
							return;
						}

						// Shows the percent of rows done, and is skipped for a single row to avoid
						// dividing by zero. Example: startWork 2, endWork 12, chk_lineno 7 gives
						// (5 / 10) * 100 = 50. A value is reported only when it changes.
						if (this.startWork != this.endWork)
						{
							Int32 j_3 = (Int32)(((Double)(chk_lineno - this.startWork) / (Double)(this.endWork - this.startWork)) * 100);
							if (iPrograssBarValueOld != j_3)
							{
								worker.ReportProgress(j_3);
							}
							iPrograssBarValueOld = j_3;
						}
						// Checks that the frame at iOfs2[chk_lineno] carries the timestamp the
						// list holds for this row. On a match it fills wrSize with the frame's
						// length plus 24.
						l_chkReadTopFlg = timestamp_chk(iOfs2[chk_lineno], ref wrSize, chk_lineno);

						if (l_chkReadTopFlg == true)
						{
							// On a match the copy starts at nextOfs, the sequential position that
							// getFlameInfo advances after each record.
							rdSize = Analyze.captureDataInfo.nextOfs;
						}
						else
						{
							// On a mismatch the search goes outward, one row below and then one
							// above, until a frame matches this row's timestamp or both ends are
							// passed. For row 5 it tries 4, 6, 3, 7 and so on. Each try still
							// compares against the timestamp of chk_lineno.
							Boolean flg_plus = false;
							Boolean flg_minus = false;
							work_lineno_minus = work_lineno_plus = chk_lineno;

							do
							{
								work_lineno_minus--;
								if (work_lineno_minus < 0)
								{
									flg_minus = true;
								}
								else
								{
									l_chkReadTopFlg = timestamp_chk(iOfs2[work_lineno_minus], ref wrSize, chk_lineno);
									if (l_chkReadTopFlg == true)
									{
										rdSize = iOfs2[work_lineno_minus];
										break;
									}
								}

								work_lineno_plus++;
								// The upper end is the last counted frame, ofs_cnt - 1.
								if (work_lineno_plus > ofs_cnt - 1)
								{
									flg_plus = true;
								}
								else
								{
									l_chkReadTopFlg = timestamp_chk(iOfs2[work_lineno_plus], ref wrSize, chk_lineno);
									if (l_chkReadTopFlg == true)
									{
										rdSize = iOfs2[work_lineno_plus];
										break;
									}
								}

							} while (flg_plus == false || flg_minus == false);

							// No frame carries the timestamp. The message box is shown from the
							// worker thread, the UI is reset and the stream is closed. e.Cancel
							// stays false, so the bytes written so far remain in the file.
							if (l_chkReadTopFlg == false)
							{
								MessageBox.Show("Write error has occurred.", Resource.err, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
								this.BeginInvoke(new logResetCtrlDelegate(logResetCtrl));

								Form_Ana_Save.chgCursorDelegate f2_2 = new Form_Ana_Save.chgCursorDelegate(this.chgCursor);
								object[] objArray4 = new object[] { 0 };
								this.BeginInvoke(f2_2, objArray4);

								System.GC.Collect();

								System.GC.WaitForPendingFinalizers();

								f.Close();

								return;
							}
						}

						// A frame that runs past the end of the ring buffer is written in two
						// parts, the tail and then the head. Example: bufSize 1000, rdSize 950 and
						// wrSize 100 write bytes 950 to 999, then 0 to 49.
						if (rdSize + wrSize > Analyze.bufSize)
						{
							f.Write(Analyze.captureDataBuff, (Int32)(rdSize), (Int32)(Analyze.bufSize - rdSize));
							f.Write(Analyze.captureDataBuff, 0, (Int32)(rdSize + wrSize - Analyze.bufSize));
						}
						else
						{
							f.Write(Analyze.captureDataBuff, (Int32)rdSize, (Int32)wrSize);
						}

						// Advances nextOfs to the next frame before the next row. The loop
						// includes endWork itself.
						Analyze.getFlameInfo(Analyze.captureDataInfo.nextOfs, Analyze.captureDataInfo.captureSize);
						chk_lineno++;

					} while (chk_lineno <= this.endWork);

					System.GC.Collect();

					System.GC.WaitForPendingFinalizers();
					f.Close();
				}
				//２進数以外で保存
				else
				{
					// strTemp3 collects formatted records and is flushed to the file in batches
					// further down.
					strTemp3 = "";

					// j walks the 0-based rows from startWork to iTotalCnt, which equals endWork
					// here.
					for (j = this.startWork; j <= iTotalCnt; j++)
					{

						object[] objArray5;

						// No stream is held open here, because each flush opens and closes the
						// file, so cancelling only resets the UI.
						if (worker.CancellationPending)
						{
							this.BeginInvoke(new logResetCtrlDelegate(logResetCtrl));

							e.Cancel = true;
							Form_Ana_Save.chgCursorDelegate f3 = new Form_Ana_Save.chgCursorDelegate(this.chgCursor);
							objArray5 = new object[] { 0 };
							this.BeginInvoke(f3, objArray5);
							GC.Collect();
							GC.WaitForPendingFinalizers();
							return;
						}

						if (this.startWork != iTotalCnt)
						{
							// This uses the same percentage formula as the binary path, with
							// iTotalCnt as the last row.
							Int32 prg = (Int32)(((Double)(j - this.startWork) / (Double)(iTotalCnt - this.startWork)) * 100);
							if (iPrograssBarValueOld != prg)
							{
								worker.ReportProgress(prg);
							}
							iPrograssBarValueOld = prg;
						}

						// Publishes the current row in Analyze.selectIndexNo.
						Analyze.selectIndexNo = j;
						
						strEthHead = "";
						strFtLength = "";
						strMgcLength = "";
						strDstAdr = "";
						strSrcAdr = "";

						strMsgCtrl = "";
						strFtLen = "";

						// Records come from the unfiltered or the filtered array, matching the
						// list whose size bounded the record numbers in logSave.
						if (Analyze.dataFilterFlg == false)
						{

							// iLineNum is the printed record number, where -1 prints as blank.
							// ui32FlameHeader packs the frame length into its upper 16 bits and
							// the port into bits 14 and 15.
							iDataSize_HEADth = Analyze.localCaptureData[j].usrFlameHeader;

							i = Analyze.localCaptureData[j].iLineNum;
							timeStamp = Analyze.localCaptureData[j].ul64TimeStamp;

							str_timestamp = (timeStamp).ToString("D20");
							iDataSize = Analyze.localCaptureData[j].ui32FlameHeader;

							//モード違いに応じて変える
							if (Analyze.ListView_displayMode == 2)
							{
								// Display mode 2 adds an Ether header and a different field order.
								// The other modes use the destination, source, message control and
								// length fields.
								strEthHead = Analyze.localCaptureData[j].EtherHeaderM4;
								strFtLength = Analyze.localCaptureData[j].FtLength;
								strMgcLength = Analyze.localCaptureData[j].MsgClrl;
								strDstAdr = Analyze.localCaptureData[j].DstAdr;
								strSrcAdr = Analyze.localCaptureData[j].SrcAdr;
								strData = Analyze.localCaptureData[j].Data;

							}
							else
							{
								strDstAdr = Analyze.localCaptureData[j].DstAdr;
								strSrcAdr = Analyze.localCaptureData[j].SrcAdr;
								strMsgCtrl = Analyze.localCaptureData[j].MsgClrl;
								strFtLen = Analyze.localCaptureData[j].FtLength;
								strData = Analyze.localCaptureData[j].Data;
							}

						}
						else
						{
							i = Analyze.filterCaptureData[j].iLineNum;

							iDataSize_HEADth = Analyze.filterCaptureData[j].usrFlameHeader;

							timeStamp = Analyze.filterCaptureData[j].ul64TimeStamp;

							str_timestamp = (timeStamp).ToString("D20");

							iDataSize = Analyze.filterCaptureData[j].ui32FlameHeader;

							if (Analyze.ListView_displayMode == 2)
							{
								strEthHead = Analyze.filterCaptureData[j].EtherHeaderM4;
								strFtLength = Analyze.filterCaptureData[j].FtLength;
								strMgcLength = Analyze.filterCaptureData[j].MsgClrl;
								strDstAdr = Analyze.filterCaptureData[j].DstAdr;
								strSrcAdr = Analyze.filterCaptureData[j].SrcAdr;
								strData = Analyze.filterCaptureData[j].Data;
							}
							else
							{
								strDstAdr = Analyze.filterCaptureData[j].DstAdr;
								strSrcAdr = Analyze.filterCaptureData[j].SrcAdr;
								strMsgCtrl = Analyze.filterCaptureData[j].MsgClrl;
								strFtLen = Analyze.filterCaptureData[j].FtLength;
								strData = Analyze.filterCaptureData[j].Data;
							}

						}

						// Port is bits 14 and 15. Example: 0x0040C000 gives port 3, and the length
						// extracted below is 0x0040, that is 64.
						portNo = (iDataSize & 0xC000) >> 14;

						if (save_mode == 1)
						{
							iByteCnt = 0;

							//フレーム先頭でのフルサイズを見て位置を決める
							iDataSize = (iDataSize & 0xFFFF0000) >> 0x0010;

							// The printed date is the current date at save time, not a date taken
							// from the record.
							string day = DateTime.Now.ToString("yyyy/MM/dd");
							strTemp_1 = "";

							//初期化

							strTemp1 = str_timestamp.Insert(11,":");
							// Each Insert counts the colons added before it, so the 20 digits
							// split into groups of 11, 3, 3 and 3. Example: 12345678901234 gives
							// 00000012345:678:901:234.
							strTemp1 = strTemp1.Insert(15,":");
							strTemp1 = strTemp1.Insert(19,":");

							if (i == -1)
							{
								strLineNo = "";
							}
							else
							{
								// Record numbers are printed with 8 digits, so 42 becomes
								// 00000042.
								strLineNo = i.ToString("D8");
							}

							//書き出し開始
							strTemp3 += "Record#"+ strLineNo;

							// In WinPCap mode the port is always printed as 0.
							if (Analyze.modeWinPCap == true)
							{
								portNo = 0;
							}

							//何行目かを書き出す
							strTemp3 += "   Port" + portNo + "   Captured on " + day + " at " + strTemp1 + " Length = " + iDataSize + "\r\n";

							//フレームデータのプロトコルレイアウト
							strTemp3 += "        +0 +1 +2 +3 +4 +5 +6 +7   +8 +9 +A +B +C +D +E +F\r\n";
							// p counts 16-byte rows for the offset labels +0000, +0010 and so on,
							// and iByteCnt counts the bytes printed in this record.
							p = 0;
							strTemp3 += " +" + (p * 0x10).ToString("X04") + ": ";

							// In mode 1 each 4-char field is two bytes, printed with its byte
							// pairs swapped, so 1234 prints as 34 12. Any other non-empty field is
							// printed as given and counts as one byte.
							if (Analyze.ListView_displayMode == 1)
							{
								// 1行目 Mlink Ether

								if (strDstAdr != "")
								{
									if (strDstAdr.Length == 4)
									{
										strAdrTemp = strDstAdr.Substring(0, 2);
										strPortTemp = strDstAdr.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");
										iByteCnt += 2;
									}
									else
									{
										strTemp3 += strDstAdr;
										iByteCnt++;
									}
								}

								strTemp3 += " ";

								if (strSrcAdr != "")
								{
									if (strSrcAdr.Length == 4)
									{
										strAdrTemp = strSrcAdr.Substring(0, 2);
										strPortTemp = strSrcAdr.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");
										iByteCnt += 2;
									}
									else
									{
										strTemp3 += strSrcAdr;
										iByteCnt++;
									}
								}
                                
								strTemp3 += " ";

								if (strMsgCtrl != "")
								{
									if (strMsgCtrl.Length == 4)
									{
										strAdrTemp = strMsgCtrl.Substring(0, 2);
										strPortTemp = strMsgCtrl.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");
										iByteCnt += 2;
									}
									else
									{
										strTemp3 += strMsgCtrl;
										iByteCnt++;
									}
								}
                                
								strTemp3 += " ";

								if (strFtLen != "")
								{
									if (strFtLen.Length == 4)
									{
										strAdrTemp = strFtLen.Substring(0, 2);
										strPortTemp = strFtLen.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");
										iByteCnt += 2;
									}
									else
									{
										strTemp3 += strFtLen;
										iByteCnt++;
									}
								}
                                
								strTemp3 += "   ";

								strTemp_1 = "";
								// strData holds 3 chars per byte (two hex digits and a space).
								// Mode 1 prints iDataSize - 8 bytes. If iDataSize is below 8, the
								// unsigned result cast to Int32 is negative and no data is
								// printed.
								for (i = 0; i < (Int32)(iDataSize - 8); i++)
								{
									strTemp_1 += strData.Substring(i * 3, 3);
									iByteCnt ++;

									// After each 16th byte a new row label starts, so p = 1 gives
									// " +0010: ". After each 8th byte an extra gap splits the row
									// in half.
									if (iByteCnt % 16 == 0)
									{

										p++;

										strTemp_1 += "\r\n";
										strTemp_1 += " +" + (p * 0x10).ToString("X04") + ": ";

									}
									else if (iByteCnt % 8 == 0)
									{
										strTemp_1 += "  ";
									}

								}

							}
							else if (Analyze.ListView_displayMode == 2)
							{

								// 1行目 Ether-Head
								if (strEthHead != "")
								{
									// A 28-char Ether header is 14 bytes, printed one pair at a
									// time with the same row and gap breaks. A header of any other
									// length is printed as one unit.
									if (strEthHead.Length == 28)
									{
										for (i = 0; i < 14; i++)
										{
											strTemp_1 = strEthHead.Substring(i * 2, 2);
											strTemp3 += strTemp_1 + " ";
											iByteCnt++;

											if (iByteCnt % 16 == 0)
											{

												p++;

												strTemp3 += "\r\n";
												strTemp3 += " +" + (p * 0x10).ToString("X04") + ": ";
											}
											else if (iByteCnt % 8 == 0)
											{
												strTemp3 += "  ";
											}

										}

									}
									else
									{
										strTemp3 += strEthHead;
										iByteCnt++;
									}
								}

								if (strFtLength != "")
								{
									if (strFtLength.Length == 4)
									{
										strAdrTemp = strFtLength.Substring(0, 2);
										strPortTemp = strFtLength.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");
										iByteCnt += 2;

										if (iByteCnt % 16 == 0)
										{

											p++;

											strTemp3 += "\r\n";
											strTemp3 += " +" + (p * 0x10).ToString("X04") + ": ";
										}
										else if (iByteCnt % 8 == 0)
										{
											strTemp3 += "  ";
										}

									}
									else
									{
										strTemp3 += strFtLength;
										iByteCnt++;
									}
								}

								//データを書きだす
								if (strMgcLength != "")
								{
									if (strMgcLength.Length == 4)
									{
										strAdrTemp = strMgcLength.Substring(0, 2);
										strPortTemp = strMgcLength.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");

										iByteCnt += 2;

									}
									else
									{
										strTemp3 += strMgcLength;
										iByteCnt++;
									}
								}

								strTemp3 += " ";

								if (strDstAdr != "")
								{
									if (strDstAdr.Length == 4)
									{
										strAdrTemp = strDstAdr.Substring(0, 2);
										strPortTemp = strDstAdr.Substring(2, 2);

										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");
										iByteCnt += 2;

									}
									else
									{
										strTemp3 += strDstAdr;
										iByteCnt++;
									}
								}

								strTemp3 += " ";

								if (strSrcAdr != "")
								{
									if (strSrcAdr.Length == 4)
									{

										strAdrTemp = strSrcAdr.Substring(0, 2);
										strPortTemp = strSrcAdr.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");
										iByteCnt += 2;

									}
									else
									{
										strTemp3 += strSrcAdr;
										iByteCnt++;
									}
								}

								strTemp3 += " ";

								// 1行目 ここまで

								// データ部分の書き出し部
								strTemp_1 = "";
								// Mode 2 prints iDataSize - 22 data bytes.
								for (i = 0; i < (Int32)(iDataSize - (24 - 2)); i++)
								{
									strTemp_1 += strData.Substring(i * 3, 3);
									iByteCnt++;

									if (iByteCnt % 16 == 0)
									{

										p++;

										strTemp_1 += "\r\n";
										strTemp_1 += " +" + (p * 0x10).ToString("X04") + ": ";

									}
                                    else if(iByteCnt%8 == 0)
                                    {
										strTemp_1 += "  ";
									}
								}

							}
							else
							{

								strTemp_1 = "";
								// Modes other than 1 and 2 print all iDataSize bytes with no
								// header fields.
								for (i = 0; i < (Int32)(iDataSize); i++)
								{
									strTemp_1 += strData.Substring(i * 3, 3);
									iByteCnt++;

									if (iByteCnt % 16 == 0)
									{

										p++;

										strTemp_1 += "\r\n";
										strTemp_1 += " +" + (p * 0x10).ToString("X04") + ": ";

									}
									else if (iByteCnt % 8 == 0)
									{
										strTemp_1 += "  ";
									}

								}
							}

							//１６バイトで揃った時は末尾のオフセット表示を消す
							if (iByteCnt % 16 == 0)
							{
								// When the count ends exactly on a row, the last text added is a
								// new label such as " +0020: ". That label is 8 chars, so it is
								// removed.
								strTemp_1 = strTemp_1.Remove(strTemp_1.Length - 8,8);
							}

							strTemp3 += strTemp_1;

							//フレーム終了時
							if (iByteCnt % 16 == 0)
							{
								// Records are separated by blank lines: two newlines after a full
								// last row, three otherwise.
								strTemp3 += "\r\n\r\n";

							}
							else
							{
								strTemp3 += "\r\n\r\n\r\n";
							}

							if (j == 0)
							{
								// Row 0 is written with WriteAllText, which creates the file.
								// Later rows are appended at every 100th row and for the last two
								// rows. For rows 0 to 250 the flushes happen at 0, 100, 200, 249
								// and 250.
								System.IO.File.WriteAllText(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName, strTemp3,enc);

								strTemp3 = "";
							}
							else if (j + 1 >= iTotalCnt)
							{
								System.IO.File.AppendAllText(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName, strTemp3,enc);

								strTemp3 = "";

							}
							else
							{
								if (j % 100 == 0)
								{
									System.IO.File.AppendAllText(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName, strTemp3, enc);

									strTemp3 = "";
								}
							}

						}
						else
						{

							//フレーム先頭でのフルサイズを見て位置を決める
							iByteCnt = 0;

							// CSV extracts the length from the same upper 16 bits as the text
							// mode.
							iDataSize &= 0xFFFF0000;
							iDataSize = (iDataSize >> 0x0010);

							nowY = DateTime.Now;
							nowYms = nowY.ToString("yyyy/MM/dd");

							strTemp_1 = "";

							//初期化

							strTemp1 = str_timestamp.Insert(11,":");
							strTemp1 = strTemp1.Insert(15,":");
							strTemp1 = strTemp1.Insert(19,":");

							if (i == -1)
							{
								strLineNo = "";
							}
							else
							{
								strLineNo = i.ToString("D8");
							}

							//書き出し開始
							strTemp3 += "Record#" + strLineNo + ",Captured on " + nowYms + " at " + strTemp1 + ",Length = " + iDataSize.ToString() + ",";

							p = 0;

							if (Analyze.ListView_displayMode == 1)
							{

								// Only display mode 1 adds a PortNo cell, which is 0 in WinPCap
								// mode.
								if (Analyze.modeWinPCap == true)
								{
									portNo = 0;
								}
								strTemp3 += "PortNo = " + portNo + ",";

								if (strDstAdr != "")
								{
									if (strDstAdr.Length == 4)
									{
										strAdrTemp = strDstAdr.Substring(0, 2);
										strPortTemp = strDstAdr.Substring(2, 2);
										// In CSV a 4-char field becomes two cells with swapped
										// byte pairs, so 1234 becomes 34,12.
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, ",");
										iByteCnt = iByteCnt + 2;
									}
									else
									{
										strTemp3 += strDstAdr;
										iByteCnt++;
									}
								}

								strTemp3 += ",";

								if (strSrcAdr != "")
								{
									if (strSrcAdr.Length == 4)
									{
										strAdrTemp = strSrcAdr.Substring(0, 2);
										strPortTemp = strSrcAdr.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, ",");
										iByteCnt = iByteCnt + 2;
									}
									else
									{
										strTemp3 += strSrcAdr;
										iByteCnt++;
									}
								}
                                
								strTemp3 += ",";

								if (strMsgCtrl != "")
								{
									if (strMsgCtrl.Length == 4)
									{
										strAdrTemp = strMsgCtrl.Substring(0, 2);
										strPortTemp = strMsgCtrl.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, ",");
										iByteCnt = iByteCnt + 2;
									}
									else
									{
										strTemp3 += strMsgCtrl;
										iByteCnt++;
									}
								}
								strTemp3 += ",";

								if (strFtLen != "")
								{
									if (strFtLen.Length == 4)
									{
										strAdrTemp = strFtLen.Substring(0, 2);
										strPortTemp = strFtLen.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, ",");
										iByteCnt = iByteCnt + 2;
									}
									else
									{
										strTemp3 += strFtLen;
										iByteCnt++;
									}
								}
                                
								strTemp3 += ",";

								strTemp_1 = "";
								for (i = 0; i < (Int32)(iDataSize - 8); i++)
								{
									// Substring(i * 3, 2) takes the two hex digits without the
									// space, and each byte becomes its own cell.
									strTemp_1 += strData.Substring(i * 3,2);
									strTemp_1 += ",";
									iByteCnt++;
								}

							}
							else if (Analyze.ListView_displayMode == 2)
							{
								// 1行目 Ether-Head
								if (strEthHead != "")
								{
									// In CSV a 28-char Ether header stays in one cell as 14
									// space-separated bytes.
									if (strEthHead.Length == 28)
									{
										for (i = 0; i < 14; i++)
										{
											strTemp_1 = strEthHead.Substring(i * 2, 2);
											strTemp3 += strTemp_1 + " ";
											iByteCnt++;
										}

									}
									else
									{
										strTemp3 += strEthHead;
										iByteCnt++;
									}
								}

								strTemp3 += ",";

								if (strFtLength != "")
								{
									if (strFtLength.Length == 4)
									{
										strAdrTemp = strFtLength.Substring(0, 2);
										strPortTemp = strFtLength.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");
										iByteCnt += 2;
									}
									else
									{
										strTemp3 += strFtLength;
										iByteCnt++;
									}
								}

								//データを書きだす
								strTemp3 += ",";

								if (strMgcLength != "")
								{
									if (strMgcLength.Length == 4)
									{
										strAdrTemp = strMgcLength.Substring(0, 2);
										strPortTemp = strMgcLength.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");

										iByteCnt += 2;

									}
									else
									{
										strTemp3 += strMgcLength;
										iByteCnt++;
									}
								}

								strTemp3 += ",";

								if (strDstAdr != "")
								{
									if (strDstAdr.Length == 4)
									{
										strAdrTemp = strDstAdr.Substring(0, 2);
										strPortTemp = strDstAdr.Substring(2, 2);

										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");
										iByteCnt += 2;

									}
									else
									{
										strTemp3 += strDstAdr;
										iByteCnt++;
									}
								}

								strTemp3 += ",";

								if (strSrcAdr != "")
								{
									if (strSrcAdr.Length == 4)
									{

										strAdrTemp = strSrcAdr.Substring(0, 2);
										strPortTemp = strSrcAdr.Substring(2, 2);
										strTemp3 += (strPortTemp + strAdrTemp).Insert(2, " ");
										iByteCnt += 2;

									}
									else
									{
										strTemp3 += strSrcAdr;
										iByteCnt++;
									}
								}


								strTemp3 += ",";
								// 1行目 ここまで

								// データ部分の書き出し部
								strTemp_1 = "";
								for (i = 0; i < (Int32)(iDataSize - (24 - 2)); i++)
								{
									strTemp_1 += strData.Substring(i * 3, 2);
									strTemp_1 += ",";
									iByteCnt++;
								}

							}
							else
							{

								strTemp_1 = "";
								for (i = 0; i < (Int32)(iDataSize); i++)
								{
									strTemp_1 += strData.Substring(i * 3, 2);
									strTemp_1 += ",";
									iByteCnt++;
								}

							}

							strTemp3 += strTemp_1;

							strTemp3 += "\r\n";

							// CSV rows are flushed with the same batching as the text mode.
							if (j == 0)
							{

								System.IO.File.WriteAllText(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName, strTemp3,enc);

								strTemp3 = "";
							}
							else if (j + 1 >= iTotalCnt)
							{
								System.IO.File.AppendAllText(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName, strTemp3,enc);
								strTemp3 = "";
							}
							else
							{
                                if(j%100 == 0)
                                {
									System.IO.File.AppendAllText(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName, strTemp3, enc);
									strTemp3 = "";
								}
							}

						}

						// Forces a collection every 200000 rows while the text buffers are
						// rebuilt.
						if(j%200000 == 0)
                        {
							System.GC.Collect();
							System.GC.WaitForPendingFinalizers();
						}
					}

				}
			}
			// These calls are queued in order on the UI thread, so the controls and cursor are
			// reset before closeForm runs.
			this.BeginInvoke(new logResetCtrlDelegate(logResetCtrl));

			chgCursorDelegate chgCursorDelegate_1 = new Form_Ana_Save.chgCursorDelegate(this.chgCursor);
			objArray2 = new object[] { 0 };
			this.BeginInvoke(chgCursorDelegate_1, objArray2);
			GC.Collect();
			GC.WaitForPendingFinalizers();

			//自己消滅
			this.BeginInvoke(new closeFormDelegate(closeForm));
		}

		/// <summary>
		/// Reads the saved file into Analyze.captureDataBuff. Starting at offset 40, just after the
		/// header, it steps through up to ofs_cnt frames with nextFlameInfo. It returns the first
		/// frame offset whose leading 8 bytes differ from the header name, or -1 if every checked
		/// frame matches. The parameter hides the static ofs_cnt.
		/// </summary>
		public static Int32 chkTopAddress(Int32 ofs_cnt)
		{

			UInt32 srcCnt;
			UInt32 index;
			UInt32 offsetAddress ;
			UInt64 timestamp2;
			string logHeader = "MlnkHead";
			char[] data = new Char[8];
			byte[] bytes = new byte[8];
			byte[] byteNum;

			byteNum = new Byte[16];
			data = logHeader.ToCharArray(0,8);

			srcCnt = 0;
			for (srcCnt = 0; srcCnt < 8; srcCnt++)
			{
				bytes[srcCnt] = (byte)data[srcCnt];
			}

			// The header bytes go through the same conversion as each frame's first 8 bytes below,
			// so the two values can be compared.
			UInt64 parseIntTimestamp4 = UnsafeCall.unsafe_chg_ToByteArray2(ref bytes[0], 0, 8);

			//先頭のオフセットからリング最大数だけ読み込む
			FileStream f = new FileStream(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName, FileMode.Open, FileAccess.Read);

			int cnt = 0;
			int ret;

			do
			{
				// Reads in 4096-byte chunks until Read returns 0. Once the buffer is full the
				// requested count becomes 0, so a longer file fills only
				// Analyze.captureDataBuff.Length bytes.
				ret = f.Read(Analyze.captureDataBuff, cnt, Math.Min(4096, Analyze.captureDataBuff.Length - cnt));
				cnt += ret;

			} while (ret != 0);

			f.Close();


			//リング最大数回数分だけ回ってキャプチャデータの先頭バイトを探す
			Analyze.captureDataInfo.nextOfs = 40; // 固定値

			for (srcCnt = 0; srcCnt < ofs_cnt; srcCnt++)
			{
				offsetAddress = Analyze.captureDataInfo.nextOfs;

				// 一周分コピー
				for (index = 0; index < 8; index++)
				{
					byteNum[index] = Analyze.captureDataBuff[offsetAddress];
					offsetAddress++;
					if (offsetAddress >= Analyze.bufSize)
					{
						GVal.chkDbg = true;
					}
				}

				//コピーデータをつなげる
				timestamp2 = UnsafeCall.unsafe_chg_ToByteArray2(ref byteNum[0],0,8);

				if (timestamp2 != parseIntTimestamp4)
				{
					return (Int32)Analyze.captureDataInfo.nextOfs;

				}

				index = Analyze.captureDataInfo.nextOfs;
				nextFlameInfo(Analyze.captureDataInfo.nextOfs, Analyze.captureDataInfo.captureSize, ref Analyze.captureDataBuff);

			}

			return -1;
		}

		// サイズをとってくるメソッド
		public static void nextFlameInfo(UInt32 baseOfs, UInt32 captureSize, ref byte[] array)
		{

			// A frame takes len + 24 bytes, padded to a multiple of 4, where len is the upper 16
			// bits of the word at baseOfs + 12. Example: len 30 gives 54, padded by 2 to 56, which
			// is added to captureDataInfo.size and nextOfs.
			UInt32 temp;

			Analyze.captureDataInfo.portNo = 0;

			// When a ring buffer's header word would pass bufSize, only GVal.chkDbg is set, and
			// len keeps its previous value for the size update below.
			if (Analyze.ringBuffer == true && baseOfs + 8 + 4 >= Analyze.bufSize)
			{
				GVal.chkDbg = true;
					
			}
			else
			{

				Analyze.captureDataInfo.portNo |= (UInt32)((UnsafeCall.unsafe_chg_ToByteArray2(ref array[0],baseOfs + 8 + 4,4) & 0xC000) >> 14);

				temp = (UInt32)UnsafeCall.unsafe_chg_ToByteArray2(ref array[0],baseOfs + 8 + 4,4);
				Analyze.captureDataInfo.len = (temp & 0xFFFF0000) >> 16;

				// A frame larger than the capture size returns without updating size or nextOfs.
				if ((Analyze.captureDataInfo.len + 24) > captureSize)
				{
					return;
				}

				// If the frame would reach bufSize, baseOfs is not advanced by the frame length
				// and only the flag is set.
				if (baseOfs + (UInt32)Analyze.captureDataInfo.len + 24 >= Analyze.bufSize)
				{
					GVal.chkDbg = true;
				}
				else
				{
					baseOfs += (UInt32)Analyze.captureDataInfo.len + 24;
				}

			}

			Analyze.captureDataInfo.size +=(UInt32)Analyze.captureDataInfo.len + 24;
			temp = (UInt32)((Analyze.captureDataInfo.len + 24) % 4);
			if (temp != 0)
			{
				Analyze.captureDataInfo.size +=(UInt32)(4 - temp);
				baseOfs += (UInt32)(4 - temp);
				if (Analyze.ringBuffer == true && baseOfs >= Analyze.bufSize)
				{
					GVal.chkDbg = true;
				}
			}
			Analyze.captureDataInfo.nextOfs = baseOfs;
		}

		/// <summary>
		/// Checks that the frame at ofs carries the timestamp the list holds for line_no, reading
		/// the 8 bytes at ofs + 16. On a match, size is set to the frame length taken from the word
		/// at ofs + 12, plus 24. On a mismatch it returns false and leaves size unchanged.
		/// </summary>
		private Boolean timestamp_chk(UInt32 ofs, ref UInt32 size, Int32 line_no)
		{
			Int32 i;
			UInt64 timestamp;
			Boolean check = true;
			byte[] bytes = new Byte[16];

			timestamp = 0;

			UInt32 ofs2 = (UInt32)(ofs + 4 + 4 + 8);

			// An offset past the buffer end is wrapped once. Example: bufSize 1000 and ofs 990
			// give ofs2 = 1006, then 6.
			if (ofs2 >= Analyze.bufSize)
			{
				ofs2 = ofs2 - Analyze.bufSize;

			}

			// A ring-buffer field that straddles the end is gathered byte by byte, wrapping to 0.
			// Example: ofs2 996 takes bytes 996 to 999 and then 0 to 3.
			if (Analyze.ringBuffer == true && ofs2 + 8 > Analyze.bufSize)
			{
				for (i = 0; i < 8; i++)
				{
					if (ofs2 >= Analyze.bufSize)
					{
						ofs2 = 0;
					}
					bytes[i] = Analyze.captureDataBuff[ofs2];

					ofs2++;

				}

				timestamp = UnsafeCall.unsafe_chg_ToByteArray2(ref bytes[0],0,8);
			}
			else
			{

				timestamp = UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0],ofs2,8);

			}

			if (timestamp == Analyze.localTimestump[line_no])
			{
				check = true;
			}
			else
			{
				return false ;
			}

			ofs2 = ofs + 8 + 4;

			if (ofs2 >= Analyze.bufSize)
			{
				ofs2 = ofs2 - Analyze.bufSize;

			}

			if (Analyze.ringBuffer == true && ofs2 + 4 > Analyze.bufSize)
			{
				for (i = 0; i < 4; i++)
				{
					if (ofs2 >= Analyze.bufSize)
					{
						ofs2 = 0;
					}
					bytes[i] = Analyze.captureDataBuff[ofs2];

					ofs2++;
				}

				size = (UInt32)(UnsafeCall.unsafe_chg_ToByteArray2(ref bytes[0],0,4));

			}
			else
			{
				size = (UInt32)(UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0],ofs2,4));
			}

			size &= 0xFFFF0000;
			size = (size >> 0x0010);

			// Example: the word 0x003C0000 gives 60 + 24 = 84 bytes to copy.
			size += 24;

			return check;

		}

		private void backgroundWorker_LOGSAVE_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{

			// The cancel path in DoWork has already reset the UI, so only the partial file is
			// removed here.
			if (e.Cancelled == true)
			{
				System.IO.File.Delete(GVal.form_Main.saveFileDialog_ANA_LOGSAVE.FileName);
			}
			// A save that threw resets the controls and the cursor as a finished save does, then shows its error.
			else if (e.Error != null)
			{
				logResetCtrl();
				chgCursor(0);
				MessageBox.Show(e.Error.Message, Resource.err, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}

		}

		/// <summary>
		/// Runs on the UI thread and shows the percentage in the title, such as 50 % Complete.
		/// logResetCtrl restores the title afterwards.
		/// </summary>
		private void backgroundWorker_LOGSAVE_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			this.Text = e.ProgressPercentage + " % Complete";
			progressBar_LOGSAVE.Value = e.ProgressPercentage;
		}

		private void radioButton_LOG_BINARY_CheckedChanged(object sender, EventArgs e)
		{
			// Choosing any save mode enables the record position inputs.
			groupBox_LOG_RPOS.Enabled = true;
		}

		private void radioButton_LOG_TEXT_CheckedChanged(object sender, EventArgs e)
		{
			groupBox_LOG_RPOS.Enabled = true;
		}

		private void radioButton_LOG_CSV_CheckedChanged(object sender, EventArgs e)
		{
			groupBox_LOG_RPOS.Enabled = true;
		}

		/// <summary>
		/// The button and its text boxes are hidden. The click shows the static search counters and
		/// the frame count.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			GVal.form_Ana_Save.textBox1.Text = work_lineno_plus.ToString();
			GVal.form_Ana_Save.textBox2.Text = work_lineno_minus.ToString();
			GVal.form_Ana_Save.textBox3.Text = ofs_cnt.ToString();

		}
	}

}
