/*
 * Starts the settings tool by running its main form in a single-threaded apartment message loop.
 */
using System;
using System.Windows.Forms;

namespace Swd6_Setting
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Swd6_Setting());
        }
    }
}
