/*
 * Check returns its argument. When it is false, Check writes "file(line) : Error" for its caller
 * to Trace. PerformTests contains no tests.
 */
using System.Diagnostics;
								


using System.Windows.Forms;


using System.Resources;

using ELDETO;


namespace ELDETO
{
  public class UTest
  {
    protected static string strUnitTestMethod = "UnitTest";

    public static bool Check( bool bOk )
    {
      bool bRet = true;
      if( !bOk )
      {
        // Frame 1 is Check's caller. Without debug symbols the file name is null and the line is
        // 0.
        StackFrame sf = new StackFrame( 1, true );
        string strCallerFileName = sf.GetFileName();
        int iCallerLineNumber = sf.GetFileLineNumber();
        string strCheckError = string.Format( "{0}({1}) : {2}" + '\n',
                                              strCallerFileName,
                                              iCallerLineNumber,
                                              "Error" );
        bRet = false;
        Trace.WriteLine( strCheckError );
      }
      return bRet;
    }

    public static void PerformTests()
    {
    }
  }
}
