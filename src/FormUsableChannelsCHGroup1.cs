namespace PRIVEVIA
{
    /// <summary>ユーザーチャンネルグループ1設定フォーム (グループ3のフォームを番号違いで使う)</summary>
    public class FormUsableChannelsCHGroup1 : FormUsableChannelsCHGroup3
    {
        /// <summary>コンストラクタ</summary>
        public FormUsableChannelsCHGroup1()
            : base(1, YCEResources.Menu04_03_01, YCEUtility.PresetCHGroupType_CHGroup1)
        {
        }
    }
}
