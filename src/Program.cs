/*
 * Program entry point: turns on visual styles, makes GDI-based text rendering the default and runs
 * Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace 儿童数学训练软件_V1._0
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
