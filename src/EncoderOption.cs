namespace mp3Converter
{
    /// <summary>
    /// Settings shared between the forms: the Custom bitrate (kbps) and sample rate (Hz), and the
    /// file that frmAudioTag edits.
    /// </summary>
    public static class EncoderOption
    {
        public static string SampleSize = "128";
        public static string SampleRate = "44100";
        public static string audioFilePathForTagging = string.Empty;
    }
}
