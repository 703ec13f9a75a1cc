namespace FenlaTro.Models
{
    /// <summary>
    /// Los textos de la ventana en un idioma; cada archivo de Languages es uno de estos, serializado.
    /// </summary>
    public class Language
    {
        public string MainFormText { get; set; }
        public string ButtonPlayText { get; set; }
        public string ButtonPlayLoadingText { get; set; }
        public string ButtonPlayDownloadText { get; set; }
        public string TXTBoxVanillaCLientText { get; set; }
        public string TXTBoxWotlkCLientText { get; set; }
        public string LBLWotlkTitleText { get; set; }
        public string LBLVanillaTitleText { get; set; }
        public string LBLDownloadStatusIdleText { get; set; }
        public string LBLDownloadStatusChekingText { get; set; }
        public string LBLDownloadStatusWorkingText { get; set; }
        public string TabWotlkText { get; set; }
        public string TabVanillaText { get; set; }
        public string TabSettingsText { get; set; }
        public string LBLVersionText { get; set; }
        public string LBLSelectLanguageText { get; set; }
        public string TGLUpdateClientText { get; set; }
        public string BTNReadMoreText { get; set; }
        public string LBLNews1Text { get; set; }
        public string LBLNews2Text { get; set; }
        public string TGLHDPatchText { get; set; }
        public string MSGBoxUpdateAPPBody { get; set; }
        public string MSGBoxUpdateAPPTitle { get; set; }
    }
}
