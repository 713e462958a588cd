using System.Diagnostics;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Process process;
            process = new Process();
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.FileName = "bin\\jre\\bin\\java";
            process.StartInfo.Arguments = "-Xms64M -Xmx512M -classpath bin\\libs\\gui.jar;bin\\libs\\barbecue-1.5-beta1.jar;bin\\libs\\commons-lang-2.4.jar;bin\\libs\\icepdf-core.jar;bin\\libs\\icepdf-viewer.jar;bin\\libs\\idw-gpl.jar;bin\\libs\\itext-2.0.2.jar;bin\\libs\\iTextAsian.jar;bin\\libs\\jxl.jar;bin\\libs\\log4j.jar;bin\\libs\\looks.jar;" +
                  "bin\\libs\\components.jar;bin\\libs\\org.jar;bin\\libs\\json-lib-2.1-jdk15.jar;bin\\libs\\ezmorph-1.0.3.jar;bin\\libs\\commons-logging.jar;" +
                  "bin\\libs\\commons-lang-2.5.jar;bin\\libs\\commons-collections-3.1.jar;bin\\libs\\commons-beanutils-1.7.0.jar;bin\\libs\\javabase64-1.3.1.jar " +
                  "bb.gui.Main";
            process.Start();
            
        }
    }
}
