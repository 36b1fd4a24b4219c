using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("ユニバーサル基板レイアウト")]
[assembly: AssemblyProduct("ユニバーサル基板レイアウト")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

// CData, CCommon and the part classes are internal; the tests reach them through this.
[assembly: InternalsVisibleTo("ImplementUniversalBoard.Tests")]
