// Stand-in for the Visual Basic runtime that Debian's Mono lacks:
// AssemblyInfo, the type of My.MyProject.Application.Info.
using System.IO;
using System.Reflection;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class AssemblyInfo
    {
        private readonly Assembly m_Assembly;

        public AssemblyInfo(Assembly currentAssembly)
        {
            m_Assembly = currentAssembly;
        }

        public string DirectoryPath
        {
            get { return Path.GetDirectoryName(m_Assembly.Location); }
        }
    }
}
