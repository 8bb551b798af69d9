using Microsoft.VisualBasic.ApplicationServices;

namespace MultiBrowser.My
{
    internal static class MyProject
    {
        internal static class Application
        {
            public static readonly AssemblyInfo Info = new AssemblyInfo(typeof(MyProject).Assembly);
        }

        internal static class Forms
        {
            private static AboutBox1 m_AboutBox1;

            public static AboutBox1 AboutBox1
            {
                get
                {
                    if (m_AboutBox1 == null || m_AboutBox1.IsDisposed)
                    {
                        m_AboutBox1 = new AboutBox1();
                    }

                    return m_AboutBox1;
                }
            }
        }
    }
}
