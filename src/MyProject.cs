namespace MHP.My
{
    internal static class MyProject
    {
        internal static class Forms
        {
            private static MHP.frmAbout m_frmAbout;

            /// <summary>
            /// The default instance, as VB's My.Forms keeps it: made when first asked for and
            /// made again once disposed.
            /// </summary>
            public static MHP.frmAbout frmAbout
            {
                get
                {
                    if (m_frmAbout == null || m_frmAbout.IsDisposed)
                    {
                        m_frmAbout = new MHP.frmAbout();
                    }
                    return m_frmAbout;
                }
            }
        }
    }
}
