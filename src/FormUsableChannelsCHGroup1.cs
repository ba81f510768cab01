namespace PRIVEVIA
{
    /// <summary>ユーザーチャンネルグループ1設定フォーム</summary>
    public class FormUsableChannelsCHGroup1 : FormUsableChannelsCHGroupBase
    {
        /// <summary>コンストラクタ</summary>
        public FormUsableChannelsCHGroup1()
            : base(1, YCEResources.Menu04_03_01, YCEUtility.PresetCHGroupType_CHGroup1)
        {
        }
    }
}
