namespace Ftm100dAdms9 {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Ftm100dAdms9.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   AIRBAND のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string AIRBAND {
            get {
                return ResourceManager.GetString("AIRBAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BAND のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string BAND {
            get {
                return ResourceManager.GetString("BAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キャンセルのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string CANCEL {
            get {
                return ResourceManager.GetString("CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CATEGORYNAME のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string CATEGORYNAME {
            get {
                return ResourceManager.GetString("CATEGORYNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CATEGORYNUM のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string CATEGORYNUM {
            get {
                return ResourceManager.GetString("CATEGORYNUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CHANNELNUM のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string CHANNELNUM {
            get {
                return ResourceManager.GetString("CHANNELNUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   チェックサムエラーのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string CHECKSUMERROR {
            get {
                return ResourceManager.GetString("CHECKSUMERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   挿入のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string CHINSERT {
            get {
                return ResourceManager.GetString("CHINSERT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   挿入したいメモリーチャンネルを右（空き欄）で指定してください。
        ///リモコンで指定した空白部分へ挿入することが可能です。
        ///挿入したメモリーチャンネルのカーソルは左列をクリックしてください。
        ///取消の場合は、「取消」ボタンを押してください。
        /// のようにローカライズされている文字列を検索します。
        /// </summary>
        internal static string CHINSERTINFO {
            get {
                return ResourceManager.GetString("CHINSERTINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CLOCK SHIFT のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string CLOCKSHIFT {
            get {
                return ResourceManager.GetString("CLOCKSHIFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   閉じるのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string CLOSE {
            get {
                return ResourceManager.GetString("CLOSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   COMMENT のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMENT {
            get {
                return ResourceManager.GetString("COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   処理が終了しましたのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMPLETED {
            get {
                return ResourceManager.GetString("COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シリアルポートオープンエラーが発生しました、設定を確認して下さいのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMPORTOPENERROR {
            get {
                return ResourceManager.GetString("COMPORTOPENERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デジタルトーンオプションの有無を確認して下さいのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string CPUTYPEERROR {
            get {
                return ResourceManager.GetString("CPUTYPEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DCS CODE のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string DCSCODE {
            get {
                return ResourceManager.GetString("DCSCODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DCS Code ? 295 のようにローカライズされている文字列を検索します。
        /// </summary>
        /// <remarks>
        /// 翻訳に使用されません: 未使用
        /// </remarks>
        internal static string DCSDIMNORMAL {
            get {
                return ResourceManager.GetString("DCSDIMNORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DTMF CHANNEL NO のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string DTMFCHANNELNUM {
            get {
                return ResourceManager.GetString("DTMFCHANNELNUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DTMFコード名称 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string DTMFCODE {
            get {
                return ResourceManager.GetString("DTMFCODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エラーのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string ERRORMSG {
            get {
                return ResourceManager.GetString("ERRORMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エクスポートエラーが発生しました、処理を中止します。(ファイル保存エラー) のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string EXPORTERROR {
            get {
                return ResourceManager.GetString("EXPORTERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイルオープンエラーが発生しました、設定を確認して下さいのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string FILEOPENERROR {
            get {
                return ResourceManager.GetString("FILEOPENERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   対象の機器と異なるデータです。のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORMATERROR {
            get {
                return ResourceManager.GetString("FORMATERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   周波数 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string FREQ {
            get {
                return ResourceManager.GetString("FREQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   周波数設定エラーのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string FREQERROR {
            get {
                return ResourceManager.GetString("FREQERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   周波数が受信範囲を超えています。 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string FREQERRORMSG {
            get {
                return ResourceManager.GetString("FREQERRORMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   対象のcpuのチェックは機能としてありませんのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string FTM100DOKCLECK {
            get {
                return ResourceManager.GetString("FTM100DOKCLECK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   GROUP1 BAND のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string GR1BAND {
            get {
                return ResourceManager.GetString("GR1BAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   GROUP2 BAND のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string GR2BAND {
            get {
                return ResourceManager.GetString("GR2BAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   グループ名称 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string GROUPNAME {
            get {
                return ResourceManager.GetString("GROUPNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   GROUPNUM のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string GROUPNUM {
            get {
                return ResourceManager.GetString("GROUPNUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   情報のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string INFOMSG {
            get {
                return ResourceManager.GetString("INFOMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイルインポートエラーが発生しました、処理を中止します。のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string INPORTERROR {
            get {
                return ResourceManager.GetString("INPORTERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メモリー名称の編集内容は保存されていません。
        ///
        /// メモリー名称を保存するには「次へ」ボタンを押して下さい。
        ///
        /// このまま閉じてよろしいですか？ のようにローカライズされている文字列を検索します。
        /// </summary>
        internal static string ISSAVECLOSE {
            get {
                return ResourceManager.GetString("ISSAVECLOSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME1 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME1 {
            get {
                return ResourceManager.GetString("MEMBERNAME1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME10 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME10 {
            get {
                return ResourceManager.GetString("MEMBERNAME10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME11 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME11 {
            get {
                return ResourceManager.GetString("MEMBERNAME11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME12 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME12 {
            get {
                return ResourceManager.GetString("MEMBERNAME12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME13 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME13 {
            get {
                return ResourceManager.GetString("MEMBERNAME13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME14 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME14 {
            get {
                return ResourceManager.GetString("MEMBERNAME14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME15 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME15 {
            get {
                return ResourceManager.GetString("MEMBERNAME15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME16 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME16 {
            get {
                return ResourceManager.GetString("MEMBERNAME16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME17 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME17 {
            get {
                return ResourceManager.GetString("MEMBERNAME17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME18 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME18 {
            get {
                return ResourceManager.GetString("MEMBERNAME18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME19 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME19 {
            get {
                return ResourceManager.GetString("MEMBERNAME19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME2 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME2 {
            get {
                return ResourceManager.GetString("MEMBERNAME2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME20 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME20 {
            get {
                return ResourceManager.GetString("MEMBERNAME20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME21 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME21 {
            get {
                return ResourceManager.GetString("MEMBERNAME21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME22 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME22 {
            get {
                return ResourceManager.GetString("MEMBERNAME22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME23 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME23 {
            get {
                return ResourceManager.GetString("MEMBERNAME23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME24 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME24 {
            get {
                return ResourceManager.GetString("MEMBERNAME24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME3 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME3 {
            get {
                return ResourceManager.GetString("MEMBERNAME3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME4 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME4 {
            get {
                return ResourceManager.GetString("MEMBERNAME4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME5 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME5 {
            get {
                return ResourceManager.GetString("MEMBERNAME5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME6 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME6 {
            get {
                return ResourceManager.GetString("MEMBERNAME6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME7 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME7 {
            get {
                return ResourceManager.GetString("MEMBERNAME7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME8 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME8 {
            get {
                return ResourceManager.GetString("MEMBERNAME8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMBER NAME9 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMBERNAME9 {
            get {
                return ResourceManager.GetString("MEMBERNAME9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMORY MASK のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMORYMASK {
            get {
                return ResourceManager.GetString("MEMORYMASK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MEMORY NAME のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MEMORYNAME {
            get {
                return ResourceManager.GetString("MEMORYNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MESSAGE のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MESSAGE {
            get {
                return ResourceManager.GetString("MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   モードが切り替わります。リモコンの操作をお願いします。 のようにローカライズされている文字列を検索します。
        /// </summary>
        internal static string MODE {
            get {
                return ResourceManager.GetString("MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MESSAGE のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSGMESSAGE {
            get {
                return ResourceManager.GetString("MSGMESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MESSAGE のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSGNUM {
            get {
                return ResourceManager.GetString("MSGNUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷エラーが発生しました、リトライして下さいのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string PRINTERROR {
            get {
                return ResourceManager.GetString("PRINTERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PR TONE のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string PRTONE {
            get {
                return ResourceManager.GetString("PRTONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   受信中です・・のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string RECEIVING {
            get {
                return ResourceManager.GetString("RECEIVING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   読込み周波数 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string RECVFREQ {
            get {
                return ResourceManager.GetString("RECVFREQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SDカードの読込みが終了しました のようにローカライズされている文字列を検索します。
        /// </summary>
        internal static string SDREADCOMPLETE {
            get {
                return ResourceManager.GetString("SDREADCOMPLETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SDカードの読込みでエラーが発生しました、リトライして下さい のようにローカライズされている文字列を検索します。
        /// </summary>
        internal static string SDREADERROR {
            get {
                return ResourceManager.GetString("SDREADERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SDカードの書込みが終了しました のようにローカライズされている文字列を検索します。
        /// </summary>
        internal static string SDWRITECOMPLETE {
            get {
                return ResourceManager.GetString("SDWRITECOMPLETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SDカードの書込みでエラーが発生しました、リトライして下さい のようにローカライズされている文字列を検索します。
        /// </summary>
        internal static string SDWRITEERROR {
            get {
                return ResourceManager.GetString("SDWRITEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   該当がありませんのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string SEARCHNOHIT {
            get {
                return ResourceManager.GetString("SEARCHNOHIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   送信周波数 のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string SENDFREQ {
            get {
                return ResourceManager.GetString("SENDFREQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   送信中です・・のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string SENDING {
            get {
                return ResourceManager.GetString("SENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   送信が終了しましたのようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string SENDOUT {
            get {
                return ResourceManager.GetString("SENDOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SHIFT DIR のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string SHIFTDIR {
            get {
                return ResourceManager.GetString("SHIFTDIR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SHIFT FREQ のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string SHIFTFREQ {
            get {
                return ResourceManager.GetString("SHIFTFREQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SKIP のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string SKIP {
            get {
                return ResourceManager.GetString("SKIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SQL TYPE のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string SQLTYPE {
            get {
                return ResourceManager.GetString("SQLTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   STEP のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string STEP {
            get {
                return ResourceManager.GetString("STEP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タイムアウトエラー / Checksum Error のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string TIMEOUTERROR {
            get {
                return ResourceManager.GetString("TIMEOUTERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TONE FREQ のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string TONEFREQ {
            get {
                return ResourceManager.GetString("TONEFREQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   UHF BAND のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string UHFBAND {
            get {
                return ResourceManager.GetString("UHFBAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   VHF BAND のようなローカライズされた文字列を検索します。
        /// </summary>
        internal static string VHFBAND {
            get {
                return ResourceManager.GetString("VHFBAND", resourceCulture);
            }
        }
    }
}
