namespace PRIVEVIA
{
    /// <summary>ユーザーチャンネルグループ2設定フォーム</summary>
    public class FormUsableChannelsCHGroup2 : FormUsableChannelsCHGroupBase
    {
        /// <summary>コンストラクタ</summary>
        public FormUsableChannelsCHGroup2()
            : base(2, YCEResources.Menu04_03_02, YCEUtility.PresetCHGroupType_CHGroup2)
        {
        }
    }
}
