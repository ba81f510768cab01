namespace PRIVEVIA
{
    /// <summary>ユーザーチャンネルグループ2設定フォーム (グループ3のフォームを番号違いで使う)</summary>
    public class FormUsableChannelsCHGroup2 : FormUsableChannelsCHGroup3
    {
        /// <summary>コンストラクタ</summary>
        public FormUsableChannelsCHGroup2()
            : base(2, YCEResources.Menu04_03_02, YCEUtility.PresetCHGroupType_CHGroup2)
        {
        }
    }
}
