using System;
using System.Windows.Forms;

namespace DORMELIA {
	public partial class Form_Main : Form {

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Releases the designer components only on an explicit Dispose and never from a
			// finalizer.
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		private void backgroundWorker_FILTER_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
			uint j;             //任意のup to down評価変数
			uint i;             //データ書込みIndex
			uint lc;            //データ有効行カウンタ
			uint tg;            //データサイズ
			uint pos;           //時系列(Time Stamp)の取得位置
			bool odd;           //奇偶
			int tbl;
			int objcnt;
			int dsp;
			byte maskbyte = 0;  //フィルターデータ変換バッファ[byte]
			uint modoro1;       //逆戻り処理用
			byte[] tmp_byte = new byte[8]; //unsafe_chg_ToByteArray2用入力バッファ
			string data_s;      //MMデータ(string)
			string srcdata_s;   //SRCデータ(string)
			string dstdata_s;   //DSTデータ(string)
			ulong[] data = new ulong[5];      //MMデータ演算用1
			bool[] detaFlg = new bool[5];    //MMデータ演算用2
			var w = (System.ComponentModel.BackgroundWorker)sender;
			object[] obj;
			//////////////////////////////////////////////////////////////////////////////
			///UP TO DOWN
			//////////////////////////////////////////////////////////////////////////////
			if(!Analyze.dataFilterFlg) {
				//カレントバッファの最初のアドレスをセットする
				Analyze.getTopAddress();
				//取込みバッファを取得
				Analyze.getCaptureSize(Analyze.captureDataInfo.baseOfs);
				//取込有りであること
				if(Analyze.captureDataInfo.captureSize != 0) {
					// DoWork runs on a worker thread, so every change to a control is marshalled
					// to the UI thread with BeginInvoke.
					bgwFilterCtlSetDelegate del = new bgwFilterCtlSetDelegate(bgwFilterCtlSet);
					obj = new object[] { 0 };
					this.BeginInvoke(del, obj);
				}
				else {
					// Nothing is captured, so this returns without touching dataFilterFlg or
					// invoking CapmodeCtrlset. The completion handler also returns early when the
					// capture size is zero.
					return;
				}
				//データ有効行カウンタ
				lc = 0;
				//次アドレスを先頭アドレスにセット
				Analyze.captureDataInfo.nextOfs = Analyze.captureDataInfo.baseOfs;
				//初期化
				i = 0;
				dsp = objcnt = 0;
				//逆戻り用
				modoro1 = Analyze.captureDataInfo.nextOfs;
				//
				//Dataを取り込んでいるSIZE分だけループします。
				//
				for(j = 0; j < Analyze.lineCnt; j++) {
					if(GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked) {//シングル
						//デバッグ
						if(j >= Analyze.lineCnt - 30) {
							GVal.chkDbg = true;
						}

						//
						//次アドレスのフレームヘッダ部からサイズを取得および走査
						//
						i = Analyze.getDataTopAdr(Analyze.captureDataInfo.nextOfs);

						//逆戻り対応 add 090318
						if((i - modoro1) > 112) {
							// The subtraction is unsigned, so a top address that moves backwards
							// wraps around to a large difference and also sets chkDbg.
							GVal.chkDbg = true;
						}

						modoro1 = i;
						i = 1;
						pos = Analyze.captureDataInfo.nextOfs;
						//先頭アドレスから取込みデータのサイズ分だけループします。
						//
						// 次アドレスからフレームヘッダ情報を取得し、論理シミュレータデータへユーザエリアを格納する。
						//
						Analyze.getFlameInfo(Analyze.captureDataInfo.nextOfs, Analyze.captureDataInfo.captureSize);
						tbl = -1;
						//位置情報保持しないのでdata.stringから取り出す
						data_s = Analyze.localCaptureData[j].Data.Replace(" ", "");
						//ユーザエリアのサイズを取得
						tg = (((uint)Analyze.localCaptureData[j].ui32FlameHeader & 0xffff0000) >> 16);
						// i2 counts hex characters (nibbles) in the displayed layout, 512
						// positions in all. tbl works as a running AND across every enabled
						// position: -1 means nothing has been compared yet, 0 means a mismatch (it
						// never returns to 1), and 1 means every comparison so far has matched.
						for(uint i2 = 0; i2 < 512; i2++) {
							//超えた場合はループを抜ける
							if(i2 > tg * 2) {
								//次にフィルタ条件が有るかを最後まで調査
								for(uint k = i2; k < 512; k++) {
									if(Ana_Filter.filterFlg[k] == true)
										tbl = 0;
								}
								break;
							}

							if(i2 % 2 == 0)	//1byte単位
								odd = false;
							else				//上位
								odd = true;

							if(Ana_Filter.filterFlg[i2] == true) {		//filter条件有り
								if(Analyze.ListView_displayMode == 1) {				//Origin
									// Origin layout in nibbles: 0-3 DstAdr, 4-7 SrcAdr, 8-11
									// MsgClrl, 12-15 FtLength, and from 16 onward the data string.
									if(i2 < 16) {				//予約領域 ・DADR・SADR・MSaTp・mDlng 
										if(i2 < 4) {			//予約領域
											if(Analyze.localCaptureData[j].DstAdr == "") {			//dataはあるが空?
												tbl = 0;
											}
											else {
												// Positions 0-1 hold the low byte and positions 2-3
												// the high byte. Example: DstAdr "1A2B" gives i2=0
												// -> '2' and i2=2 -> '1'. A 2-digit address maps 0-1
												// straight to characters 0-1, and positions 2-3 are
												// then skipped without changing tbl.
												if(i2 < 2) {			//2byteまで
													if(Analyze.localCaptureData[j].DstAdr.Length < 4) {		//dataは2byteしかない
														srcdata_s = Analyze.localCaptureData[j].DstAdr.Substring((int)i2, 1);
														// Convert.ToInt32 with base 16 throws
														// FormatException if the character is not a hex
														// digit.
														maskbyte = (byte)Convert.ToInt32(srcdata_s, 16);
													}
													else {					//dataは4byte
														srcdata_s = Analyze.localCaptureData[j].DstAdr.Substring((int)i2 + 2, 1);
														maskbyte = (byte)Convert.ToInt32(srcdata_s, 16);
													}

													if(maskbyte != Ana_Filter.filterData[i2]) {
														tbl = 0;
													}
													else {
														if(tbl != 0)
															tbl = 1;
													}
												}
												else {				//2byte以上 2以降は判定を表示用データにして行う 090104
													if(Analyze.localCaptureData[j].DstAdr.Length >= 4) {		//dataは2byte以上
														srcdata_s = Analyze.localCaptureData[j].DstAdr.Substring((int)i2 - 2, 1);
														maskbyte = (byte)Convert.ToInt32(srcdata_s, 16);
														if(maskbyte != Ana_Filter.filterData[i2]) {
															tbl = 0;
														}
														else {
															if(tbl != 0)
																tbl = 1;
														}
													}
												}
											}
										}
										else if(i2 < 8) {	//ソースアドレス
											if(Analyze.localCaptureData[j].SrcAdr == "") {			//dataはあるが空?
												tbl = 0;
											}
											else {
												if(i2 < 6) {			//2byteまで
													if(Analyze.localCaptureData[j].SrcAdr.Length < 4) {		//dataは2byteしかない
														dstdata_s = Analyze.localCaptureData[j].SrcAdr.Substring((int)i2 - 4, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}
													else {					//dataは4byte
														dstdata_s = Analyze.localCaptureData[j].SrcAdr.Substring((int)i2 - 2, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}

													if(maskbyte != Ana_Filter.filterData[i2]) {
														tbl = 0;
													}
													else {
														if(tbl != 0)
															tbl = 1;
													}
												}
												else {						//2byte以上 2以降は判定を表示用データにして行う 090104
													if(Analyze.localCaptureData[j].SrcAdr.Length >= 4) {		//dataは2byte以上
														dstdata_s = Analyze.localCaptureData[j].SrcAdr.Substring((int)i2 - 6, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
														if(maskbyte != Ana_Filter.filterData[i2]) {
															tbl = 0;
														}
														else {
															if(tbl != 0)
																tbl = 1;
														}
													}
												}
											}
										}
										else if(i2 < 12) {	//MsgClrl  
											// An empty MsgClrl skips these positions without
											// changing tbl, whereas an empty DstAdr, SrcAdr or
											// FtLength forces a mismatch.
											if((Analyze.localCaptureData[j].MsgClrl != "")) {			//dataはあるが空?
												if(i2 < 10) {			//2byteまで
													if(Analyze.localCaptureData[j].MsgClrl.Length < 4) {		//dataは2byteしかない
														dstdata_s = Analyze.localCaptureData[j].MsgClrl.Substring((int)i2 - 8, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}
													else {					//dataは4byte
														dstdata_s = Analyze.localCaptureData[j].MsgClrl.Substring((int)i2 - 6, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}

													if(maskbyte != Ana_Filter.filterData[i2]) {
														tbl = 0;
													}
													else {
														if(tbl != 0)
															tbl = 1;
													}
												}
												else {						//2byte以上 2以降は判定を表示用データにして行う 090104
													if(Analyze.localCaptureData[j].MsgClrl.Length >= 4) {		//dataは2byte以上
														dstdata_s = Analyze.localCaptureData[j].MsgClrl.Substring((int)i2 - 10, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
														if(maskbyte != Ana_Filter.filterData[i2]) {
															tbl = 0;
														}
														else {
															if(tbl != 0)
																tbl = 1;
														}
													}
												}
											}
										}
										else if(i2 < 16) {	//mDlng  
											if(Analyze.localCaptureData[j].FtLength == "") {			//dataはあるが空?
												tbl = 0;
											}
											else {
												if(i2 < 14) {			//2byteまで
													if(Analyze.localCaptureData[j].FtLength.Length < 4) {		//dataは2byteしかない
														dstdata_s = Analyze.localCaptureData[j].FtLength.Substring((int)i2 - 12, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}
													else {					//dataは4byte
														dstdata_s = Analyze.localCaptureData[j].FtLength.Substring((int)i2 - 10, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}

													if(maskbyte != Ana_Filter.filterData[i2]) {
														tbl = 0;
													}
													else {
														if(tbl != 0)
															tbl = 1;
													}
												}
												else {						//2byte以上 2以降は判定を表示用データにして行う 090104
													if(Analyze.localCaptureData[j].FtLength.Length >= 4) {		//dataは2byte以上
														dstdata_s = Analyze.localCaptureData[j].FtLength.Substring((int)i2 - 14, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
														if(maskbyte != Ana_Filter.filterData[i2]) {
															tbl = 0;
														}
														else {
															if(tbl != 0)
																tbl = 1;
														}
													}
												}
											}
										}
									}
									else if(data_s.Length > (i2 - 16)) {		//通信データ
										if(odd == true)
											i = 1;
										else
											i = 0;

										dstdata_s = data_s.Substring((int)i2 - 16, 1);
										maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
										if(maskbyte != Ana_Filter.filterData[i2]) {
											tbl = 0;
										}
										else {
											if(tbl != 0)
												tbl = 1;
										}
									}
									else {
										tbl = 0;
									}
								}
								else if(Analyze.ListView_displayMode == 2) {		//8Byteヘッダ
									// 8-byte header layout in nibbles: 0-27 EtherHeaderM4, 28-31
									// FtLength, 32-35 MsgClrl, 36-39 DstAdr, 40-43 SrcAdr, and
									// from 44 onward the data string.
									if(i2 < 44) {				//予約領域 ・DADR・SADR・MSaTp・mDlng
										if(i2 < 28) {			//EtherHeader
											if(Analyze.localCaptureData[j].EtherHeaderM4 == "") {			//dataはあるが空?
												tbl = 0;
											}
											else {
												// The Ether header is compared character by
												// character with no byte swap, so it must be at
												// least 28 characters long or the frame fails.
												if(Analyze.localCaptureData[j].EtherHeaderM4.Length < 28) {
													tbl = 0;
												}
												else {
													srcdata_s = Analyze.localCaptureData[j].EtherHeaderM4.Substring((int)i2, 1);
													maskbyte = (byte)Convert.ToInt32(srcdata_s, 16);

													if(maskbyte != Ana_Filter.filterData[i2]) {
														tbl = 0;
													}
													else {
														if(tbl != 0)
															tbl = 1;
													}
												}
											}
										}
										else if(i2 < 32) {			//長さ
											if(Analyze.localCaptureData[j].FtLength == "") {			//dataはあるが空?
												tbl = 0;
											}
											else {
												if(i2 < 30) {			//2byteまで
													if(Analyze.localCaptureData[j].FtLength.Length < 4) {		//dataは2byteしかない
														dstdata_s = Analyze.localCaptureData[j].FtLength.Substring((int)i2 - 28, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}
													else {					//dataは4byte
														dstdata_s = Analyze.localCaptureData[j].FtLength.Substring((int)i2 - 26, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}

													if(maskbyte != Ana_Filter.filterData[i2]) {
														tbl = 0;
													}
													else {
														if(tbl != 0)
															tbl = 1;
													}
												}
												else {						//2byte以上 2以降は判定を表示用データにして行う 090104
													if(Analyze.localCaptureData[j].FtLength.Length >= 4) {		//dataは2byte以上
														dstdata_s = Analyze.localCaptureData[j].FtLength.Substring((int)i2 - 30, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
														if(maskbyte != Ana_Filter.filterData[i2]) {
															tbl = 0;
														}
														else {
															if(tbl != 0)
																tbl = 1;
														}
													}
												}
											}
										}
										else if(i2 < 36) {	//MsgClrl  
											if(Analyze.localCaptureData[j].MsgClrl == "") {			//dataはあるが空?
												tbl = 0;
											}
											else {
												if(i2 < 34) {			//2byteまで
													if(Analyze.localCaptureData[j].MsgClrl.Length < 4) {		//dataは2byteしかない
														dstdata_s = Analyze.localCaptureData[j].MsgClrl.Substring((int)i2 - 32, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}
													else {					//dataは4byte
														dstdata_s = Analyze.localCaptureData[j].MsgClrl.Substring((int)i2 - 30, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}

													if(maskbyte != Ana_Filter.filterData[i2]) {
														tbl = 0;
													}
													else {
														if(tbl != 0)
															tbl = 1;
													}
												}
												else {						//2byte以上 2以降は判定を表示用データにして行う 090104
													if(Analyze.localCaptureData[j].MsgClrl.Length >= 4) {		//dataは2byte以上
														dstdata_s = Analyze.localCaptureData[j].MsgClrl.Substring((int)i2 - 34, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
														if(maskbyte != Ana_Filter.filterData[i2]) {
															tbl = 0;
														}
														else {
															if(tbl != 0)
																tbl = 1;
														}
													}
												}
											}
										}
										else if(i2 < 40) {	//DstAdr  
											// As with MsgClrl in Origin mode, an empty DstAdr here
											// leaves tbl unchanged.
											if(Analyze.localCaptureData[j].DstAdr != "") {			//dataはあるが空?
												if(i2 < 38) {			//2byteまで
													if(Analyze.localCaptureData[j].DstAdr.Length < 4) {		//dataは2byteしかない
														dstdata_s = Analyze.localCaptureData[j].DstAdr.Substring((int)i2 - 36, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}
													else {					//dataは4byte
														dstdata_s = Analyze.localCaptureData[j].DstAdr.Substring((int)i2 - 34, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}

													if(maskbyte != Ana_Filter.filterData[i2]) {
														tbl = 0;
													}
													else {
														if(tbl != 0)
															tbl = 1;
													}
												}
												else {						//2byte以上 2以降は判定を表示用データにして行う 090104
													if(Analyze.localCaptureData[j].DstAdr.Length >= 4) {		//dataは2byte以上
														dstdata_s = Analyze.localCaptureData[j].DstAdr.Substring((int)i2 - 38, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
														if(maskbyte != Ana_Filter.filterData[i2]) {
															tbl = 0;
														}
														else {
															if(tbl != 0)
																tbl = 1;
														}
													}
												}
											}
										}
										else if(i2 < 44) {	//SrcAdr  
											if((Analyze.localCaptureData[j].SrcAdr == "")) {			//dataはあるが空?
												tbl = 0;
											}
											else {

												if(i2 < 42) {			//2byteまで
													if(Analyze.localCaptureData[j].SrcAdr.Length < 4) {		//dataは2byteしかない
														dstdata_s = Analyze.localCaptureData[j].SrcAdr.Substring((int)i2 - 40, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}
													else {					//dataは4byte
														dstdata_s = Analyze.localCaptureData[j].SrcAdr.Substring((int)i2 - 38, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
													}

													if(maskbyte != Ana_Filter.filterData[i2]) {
														tbl = 0;
													}
													else {
														if(tbl != 0)
															tbl = 1;
													}
												}
												else {						//2byte以上 2以降は判定を表示用データにして行う 090104
													if(Analyze.localCaptureData[j].SrcAdr.Length >= 4) {		//dataは2byte以上
														dstdata_s = Analyze.localCaptureData[j].SrcAdr.Substring((int)i2 - 42, 1);
														maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
														if(maskbyte != Ana_Filter.filterData[i2]) {
															tbl = 0;
														}
														else {
															if(tbl != 0)
																tbl = 1;
														}
													}
												}
											}
										}
									}
									else if(data_s.Length > (i2 - 44)) {		//通信データ
										if(odd == true)
											i = 1;
										else
											i = 0;

										dstdata_s = data_s.Substring((int)i2 - 44, 1);
										maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
										if(maskbyte != Ana_Filter.filterData[i2]) {
											tbl = 0;
										}
										else {
											if(tbl != 0)
												tbl = 1;
										}
									}
									else {
										tbl = 0;
									}
								}
								else {
									// In the remaining display modes the filter positions map
									// directly onto the data string, and empty data always fails.
									if(data_s.Length == 0) {
										tbl = 0;
									}
									else if(data_s.Length > (int)i2) {		//通信データ
										if(odd == true)
											i = 1;
										else
											i = 0;

										dstdata_s = data_s.Substring((int)i2, 1);
										maskbyte = (byte)Convert.ToInt32(dstdata_s, 16);
										if(maskbyte != Ana_Filter.filterData[i2]) {
											tbl = 0;
										}
										else {
											if(tbl != 0)
												tbl = 1;
										}
									}
									else {
										tbl = 0;
									}
								}

							}
						}
					}
					//
					//マルチ Filter 判定処理
					//
					else {
						tbl = -1;
						data_s = Analyze.localCaptureData[j].Data.Replace(" ", "");
						string srcaddr_s = Analyze.localCaptureData[j].SrcAdr;
						string dstaddr_s = Analyze.localCaptureData[j].DstAdr;
						for(uint n = 0; n < 5; n++) {
							detaFlg[n] = false;
						}
						for(uint k = 0; k < 5; k++) {		//Filter設定数

							if(MFil.MCondEnaFlg[k] == true) {
								int idx, vsrc, vdst;	//idx=MM 8byteの位置 vsrc,vdst=SRCとDST ADRの数値化
								// Offset counts bytes from the start of the frame, including the
								// 8-byte MM header that data_s does not contain, and data_s holds
								// two hex characters per byte. Example: Offset 10 gives idx (10 -
								// 8) * 2 = 4, the third data byte.
								idx = (int)((MFilSet.mFIL_SetData[k].Offset - 8) * 2);		//場所をMM 8byte分引く

								//通信データから比較設定数分のデータを抜き出しBYTE ARRAYに代入
								if(MFilSet.mFIL_SetData[k].AxisNo == 0) {						//全軸
									// With AxisNo 0 both values are 0, so the axis test below
									// always passes. For a selected axis, an empty address becomes
									// -1, which cannot equal a real axis number.
									vsrc = 0;
									vdst = 0;
								}
								else {											//選択軸
									vsrc = string.IsNullOrEmpty(srcaddr_s) ? -1 : Convert.ToInt32(srcaddr_s, 16);
									vdst = string.IsNullOrEmpty(dstaddr_s) ? -1 : Convert.ToInt32(dstaddr_s, 16);
								}
								//選択軸フィルター
								if((MFilSet.mFIL_SetData[k].AxisNo == vsrc || MFilSet.mFIL_SetData[k].AxisNo == vdst) && data_s.StartsWith(MFilSet.mFIL_SetData[k].CmdNo.ToString("X2"))) {		//選択軸・選択CMD
									//データ長
									if(data_s.Length < (idx + MFilSet.mFIL_SetData[k].Size * 2)) {
										detaFlg[k] = false;
										// The break leaves the k loop, so the remaining conditions
										// for this frame are not evaluated and tbl keeps the value
										// it had at this point.
										break;		//フレームフォーマット差異有り
									}
									// tmp_byte has 8 entries, so Size must be 8 or less or this
									// loop throws IndexOutOfRangeException.
									for(uint v = 0; v < MFilSet.mFIL_SetData[k].Size; v++) {
										string tmp = data_s.Substring((int)(idx + v * 2), 2);
										tmp_byte[v] = Convert.ToByte(tmp, 16);
									}
									data[k] = UnsafeCall.unsafe_chg_ToByteArray2(ref tmp_byte[0], 0, MFilSet.mFIL_SetData[k].Size);

									//And条件の場合
									if(MFil.MCondAndFlg[k] == true && tbl != -1) {	//tbl == -1　即ち全てがDisable
										//結果 True ✔
										if(tbl == 1) {
											//判定
											detaFlg[k] = DecisionFilterM(k, data[k]);
											if(detaFlg[k] == true)	//true
												tbl = 1;		//パターン一致
											else
												tbl = 0;		//パターン不一致
										}
									}
									else {
										//Or条件の場合
										detaFlg[k] = DecisionFilterM(k, data[k]);
										// DecisionFilterM is called even when tbl is already 1 and
										// the result is ignored, because in change-detection mode
										// each call updates the stored reference value; skipping
										// the call would change which later frames count as
										// changed.
										if(tbl == -1 || tbl == 0) {
											if(detaFlg[k] == true)		//true
												tbl = 1;		//パターン一致
											else
												tbl = 0;		//パターン不一致
										}
									}
								}
								else if(MFil.MCondAndFlg[k] == true || tbl == -1) {	//AND条件
									tbl = 0;
								}
							}
						}
					}

					//条件に合致した場合にデータを取り出し、ListView3にBindingします
					if(tbl == 1) {
						//binding
						Analyze.dispDataExchange2(lc, j);
						//
						//評価記録indexをインクリメントします
						lc++;
					}
					//
					//一定数字毎にworkerスレッドにある ProgressChangedを呼び出します。
					//
					//ここの計算でリアルタイム性が無くなるな・・
					dsp = (int)(((double)j / (double)Analyze.lineCnt) * 100);
					// dsp lies in 0-99 because j < lineCnt. Progress is reported only when the
					// integer percentage changes; with lineCnt 2000 that is once every 20 lines.
					// objcnt starts at 0, so 0 % is never reported.
					if(objcnt != dsp) {                 //一度上げたら再度上げない( for高速化 )
						//ここでProgressChangedを呼ぶ 
						w.ReportProgress(dsp);
						objcnt = dsp;                   //for高速化
					}
				}
				//Filter動作ON
				Analyze.dataFilterFlg = true;
				//選択をクリア
				Analyze.selectIndexNo = Analyze.filterLine = -1;
				//Filter後のオブジェクトカウンタをセットして
				Analyze.objcntWorker = lc;
			}
			//////////////////////////////////////////////////////////////////////////////
			///DOWN TO UP
			//////////////////////////////////////////////////////////////////////////////
			else {
				bgwFilterCtlSetDelegate del = new bgwFilterCtlSetDelegate(bgwFilterCtlSet);
				obj = new object[] { 0 };
				this.BeginInvoke(del, obj);
				//Filter動作OFF
				Analyze.dataFilterFlg = false;

				if(Analyze.selectIndexNo != -1) {
					// iLineNum is 1-based and is decremented to get the 0-based ListView index.
					// selectline is used again by the completion handler to place the marker.
					Analyze.selectline = Analyze.filterCaptureData[Analyze.selectIndexNo].iLineNum;
					Analyze.selectline--; //Listviewとにインデックスもあわせる
					Analyze.filterLine = Analyze.selectline;

					//先頭の情報を出力する check timing ...
					if(Analyze.timingShowEnable) {
						if(Analyze.openCchat) {
							listChartSyncDelegate del2 = new listChartSyncDelegate(listChartSync);
							obj = new object[] { Analyze.filterLine };
							this.BeginInvoke(del2, obj);
						}
					}
				}
			}
			CapmodeCtrlsetDelegate delA = new CapmodeCtrlsetDelegate(CapmodeCtrlset);
			object[] delB = new object[] { Analyze.dataFilterFlg };
			BeginInvoke(delA, delB);
			//LiveRealTimeView参照位置を先頭に戻す。
			Analyze.nowViewReferPosition = 0;
		}

		//
		// Filter判定
		//
		private static bool DecisionFilterM(uint j, ulong dataArray) {
			// Condition 0-4 selects <=, <, ==, > or >= against Value. Any other Condition value
			// never matches.
			if(MFilSet.mFIL_SetData[j].DataFilter == true) {
				//数値filter
				switch(MFilSet.mFIL_SetData[j].Condition) {
					case 0:     //dataArray<=MFilSet.mFIL_SetData[j].Value;
						if(dataArray <= MFilSet.mFIL_SetData[j].Value)
							return true;
						else
							return false;
					case 1:   //dataArray <MFilSet.mFIL_SetData[j].Value;
						if(dataArray < MFilSet.mFIL_SetData[j].Value)
							return true;
						else
							return false;
					case 2: //dataArray ==MFilSet.mFIL_SetData[j].Value;
						if(dataArray == MFilSet.mFIL_SetData[j].Value)
							return true;
						else
							return false;
					case 3: //dataArray >MFilSet.mFIL_SetData[j].Value;
						if(dataArray > MFilSet.mFIL_SetData[j].Value)
							return true;
						else
							return false;
					case 4: //dataArray>=MFilSet.mFIL_SetData[j].Value;
						if(dataArray >= MFilSet.mFIL_SetData[j].Value)
							return true;
						else
							return false;
					default:
						return false;
				}
			}
			else {
				//FirstChkへ記憶した値と同じか否か? 結果をtrueかfalseで返す
				if(MFil.firstChk[j] == false) {
					// The first call only records the reference value and always returns false.
					// Bits set in MaskBit are cleared before every comparison. Example: MaskBit
					// 0xFF and data 0x1234 store 0x1200, and a later 0x1256 is then treated as
					// unchanged.
					MFil.firstChkData[j] = dataArray & (~MFilSet.mFIL_SetData[j].MaskBit);
					MFil.firstChk[j] = true;
					return false;
				}
				else {
					if(MFil.firstChkData[j] != (dataArray & ~MFilSet.mFIL_SetData[j].MaskBit)) {
						// With Round set, each change becomes the new reference, so a change
						// matches once. Without it, every frame that differs from the first value
						// matches.
						if(MFilSet.mFIL_SetData[j].Round == true) {
							//Repeat = ON なら常に新規値を記憶する
							MFil.firstChkData[j] = dataArray & ~MFilSet.mFIL_SetData[j].MaskBit;
						}
						// The firstChk state is kept in MFil between calls and is not reset in
						// this method.
						return true;
					}
					else
						return false;
				}
			}

		}

		//
		// 非同期処理 経過表示用
		//
		private void backgroundWorker_FILTER_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e) {
			// This runs on the UI thread, and ProgressPercentage stays in 0-99, inside the default
			// progress-bar range.
			this.Text = e.ProgressPercentage + " % Complete";
			//プログレスバーも動かす
			progressBar_ANA_LOGSAVE.Value = e.ProgressPercentage;
		}

		//
		// 非同期処理 終了処理
		//
		private void backgroundWorker_FILTER_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
			if(Analyze.dataFilterFlg) {
				if(Analyze.ListView_displayMode == 1) {		//Origin
					GVal.form_Main.ActiveControl = GVal.form_Main.listViewEx2;			//Listview3にフォーカスをセット
																						// ListView3を前面に持ってくる
					GVal.form_Main.listViewEx2.BringToFront();
					GVal.form_Main.listViewEx1.SendToBack();
					GVal.form_Main.listViewEx_FREE1.SendToBack();
					GVal.form_Main.listViewEx_FREE2.SendToBack();
					GVal.form_Main.listViewEx_M4_1.SendToBack();
					GVal.form_Main.listViewEx_M4_2.SendToBack();

					//Listviewを再描画させる
					GVal.form_Main.listViewEx2.VirtualListSize = 0;
					// Going through 0 forces the virtual list to drop cached items even when the
					// match count is the same as before.
					GVal.form_Main.listViewEx2.VirtualListSize = (int)Analyze.objcntWorker;					//Filterをかけて取得したデータで再描画
					GVal.form_Main.listViewEx2.Invalidate();
				}
				else if(Analyze.ListView_displayMode == 2) {		//8Byteヘッダ
					GVal.form_Main.ActiveControl = GVal.form_Main.listViewEx_M4_2;			//Listview3にフォーカスをセット
																				// ListView3を前面に持ってくる
					GVal.form_Main.listViewEx_M4_2.BringToFront();
					GVal.form_Main.listViewEx_M4_1.SendToBack();
					GVal.form_Main.listViewEx1.SendToBack();
					GVal.form_Main.listViewEx2.SendToBack();
					GVal.form_Main.listViewEx_FREE1.SendToBack();
					GVal.form_Main.listViewEx_FREE2.SendToBack();

					//Listviewを再描画させる
					GVal.form_Main.listViewEx_M4_2.VirtualListSize = 0;
					GVal.form_Main.listViewEx_M4_2.VirtualListSize = (int)Analyze.objcntWorker;					//Filterをかけて取得したデータで再描画
					GVal.form_Main.listViewEx_M4_2.Invalidate();
				}
				else {													//任意ビット
					GVal.form_Main.ActiveControl = GVal.form_Main.listViewEx_FREE2;			//Listview3にフォーカスをセット
																				// ListView3を前面に持ってくる
					GVal.form_Main.listViewEx_FREE2.BringToFront();
					GVal.form_Main.listViewEx_FREE1.SendToBack();
					GVal.form_Main.listViewEx1.SendToBack();
					GVal.form_Main.listViewEx2.SendToBack();
					GVal.form_Main.listViewEx_M4_1.SendToBack();
					GVal.form_Main.listViewEx_M4_2.SendToBack();

					//Listviewを再描画させる
					GVal.form_Main.listViewEx_FREE2.VirtualListSize = 0;
					GVal.form_Main.listViewEx_FREE2.VirtualListSize = (int)Analyze.objcntWorker;					//Filterをかけて取得したデータで再描画
					GVal.form_Main.listViewEx_FREE2.Invalidate();
				}
				//
				//Menu Labelを変更する
				//
				GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Text = "&Filter\r\n" + "[ ON ]";
				GVal.form_Main.toolStripSplitButton_ANA_FILTER2.BackColor = System.Drawing.Color.Yellow;
			}
			else {
				//
				//対象が何も無い場合の処理
				//
				if(Analyze.captureDataInfo.captureSize == 0)
					return;

				if(Analyze.ListView_displayMode == 1) {		//Origin
					GVal.form_Main.listViewEx1.BringToFront();
					GVal.form_Main.listViewEx2.SendToBack();
				}
				else if(Analyze.ListView_displayMode == 2) {		//8Byteヘッダ
					GVal.form_Main.listViewEx_M4_1.BringToFront();
					GVal.form_Main.listViewEx_M4_2.SendToBack();
				}
				else {													//任意ビット
					GVal.form_Main.listViewEx_FREE1.BringToFront();
					GVal.form_Main.listViewEx_FREE2.SendToBack();
				}

				//Filter解除時に散らばったMarkerを回収する
				if(Analyze.selectIndexNo != -1) {
					// Bit 0x00000002 in usrFlameHeader is the marker bit, set on the row that was
					// selected in the filtered view.
					Analyze.localCaptureData[Analyze.selectline].usrFlameHeader |= 0x00000002;	//マーカーを1つへ(0x00000002)
					Analyze.filterPosition = Analyze.selectline;
					//マーカーの有る行へフォーカスを当てる。Selected Itemを解除して残像利用を回避する。
					if(Analyze.ListView_displayMode == 1) {		//Origin
						GVal.form_Main.ActiveControl = GVal.form_Main.listViewEx1;					//Listview1にフォーカスをセット
						if(GVal.form_Main.listViewEx1.Items[Analyze.selectline].Selected) GVal.form_Main.listViewEx1.Items[Analyze.selectline].Selected = false;
						GVal.form_Main.listViewEx1.Items[Analyze.selectline].Focused = false;
						// Scrolling to the last row first means the next EnsureVisible scrolls
						// upward, so the target row ends up near the top of the view.
						GVal.form_Main.listViewEx1.EnsureVisible(GVal.form_Main.listViewEx1.Items.Count - 1);
						GVal.form_Main.listViewEx1.EnsureVisible(Analyze.selectline);
						GVal.form_Main.listViewEx1.Refresh();
					}
					else if(Analyze.ListView_displayMode == 2) {		//8Byteヘッダ
						GVal.form_Main.ActiveControl = GVal.form_Main.listViewEx_M4_1;					//Listview1にフォーカスをセット
						if(GVal.form_Main.listViewEx_M4_1.Items[Analyze.selectline].Selected) GVal.form_Main.listViewEx_M4_1.Items[Analyze.selectline].Selected = false;
						GVal.form_Main.listViewEx_M4_1.Items[Analyze.selectline].Focused = false;
						GVal.form_Main.listViewEx_M4_1.EnsureVisible(GVal.form_Main.listViewEx_M4_1.Items.Count - 1);
						GVal.form_Main.listViewEx_M4_1.EnsureVisible(Analyze.selectline);
						GVal.form_Main.listViewEx_M4_1.Refresh();
					}
					else {											//任意ビット							
						GVal.form_Main.ActiveControl = GVal.form_Main.listViewEx_FREE1;					//Listview1にフォーカスをセット
						if(GVal.form_Main.listViewEx_FREE1.Items[Analyze.selectline].Selected) GVal.form_Main.listViewEx_FREE1.Items[Analyze.selectline].Selected = false;
						GVal.form_Main.listViewEx_FREE1.Items[Analyze.selectline].Focused = false;
						GVal.form_Main.listViewEx_FREE1.EnsureVisible(GVal.form_Main.listViewEx_FREE1.Items.Count - 1);
						GVal.form_Main.listViewEx_FREE1.EnsureVisible(Analyze.selectline);
						GVal.form_Main.listViewEx_FREE1.Refresh();
					}
				}
				else {
					//先頭へフォーカスを移動する outside filter
					if(GVal.form_Main.listViewEx1.Items.Count != 0) {
						GVal.form_Main.listViewEx1.Items[0].Selected = true;
						GVal.form_Main.listViewEx1.Items[0].Focused = true;
						GVal.form_Main.listViewEx1.EnsureVisible(GVal.form_Main.listViewEx1.Items.Count - 1);
						GVal.form_Main.listViewEx1.EnsureVisible(0);
						GVal.form_Main.listViewEx1.Refresh();
					}
					if(GVal.form_Main.listViewEx_M4_1.Items.Count != 0) {
						GVal.form_Main.listViewEx_M4_1.Items[0].Selected = true;
						GVal.form_Main.listViewEx_M4_1.Items[0].Focused = true;
						GVal.form_Main.listViewEx_M4_1.EnsureVisible(GVal.form_Main.listViewEx_M4_1.Items.Count - 1);
						GVal.form_Main.listViewEx_M4_1.EnsureVisible(0);
						GVal.form_Main.listViewEx_M4_1.Refresh();
					}
					if(GVal.form_Main.listViewEx_FREE1.Items.Count != 0) {
						GVal.form_Main.listViewEx_FREE1.Items[0].Selected = true;
						GVal.form_Main.listViewEx_FREE1.Items[0].Focused = true;
						GVal.form_Main.listViewEx_FREE1.EnsureVisible(GVal.form_Main.listViewEx_FREE1.Items.Count - 1);
						GVal.form_Main.listViewEx_FREE1.EnsureVisible(0);
						GVal.form_Main.listViewEx_FREE1.Refresh();
					}
				}

				GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Text = "&Filter" + "\r\n[ OFF ]";
				GVal.form_Main.toolStripSplitButton_ANA_FILTER2.BackColor = System.Drawing.Color.White;
			}
			this.Text = "MECHATROLINK Analyzer";
			GVal.form_Main.Cursor = System.Windows.Forms.Cursors.Default;
			GVal.form_Main.progressBar_ANA_LOGSAVE.Visible = false;
			//ボタンを全部に復活させる。常に押せないと不味い？
			if(m_hDevice != UIntPtr.Zero) {
				GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled = true;
				GVal.form_Main.toolStripButton_LOGSAVE.Enabled = true;
				GVal.form_Main.toolStripButton_ANA_TRIG.Enabled = true;
			}
			GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled = true;
			GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Enabled = true;
			GVal.form_Main.toolStripButton_SETTING.Enabled = true;
			GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = true;
			GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled = true;
			GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled = true;
		}
	}
}
