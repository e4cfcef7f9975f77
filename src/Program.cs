/*
 * Command-line entry point that reads the -file, -format, -output and -color options. A -file
 * ending in the resource PRNX extension is opened at once in a print-preview window, and the
 * program ends there. Otherwise, once both -file and -format are given, it deletes any existing
 * output file and calls XmlUtil.GenerateReport. Problems are written with XmlUtil.WriteLog,
 * followed by EndLog.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Microsoft.Win32;
using System.IO;
using System.Diagnostics;
using ReportGenerator.Properties;
using System.Runtime.CompilerServices;
using System.Drawing;

namespace ReportGenerator
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]        
        static void Main()
        {
            string inputFile = string.Empty;
            string outputFormat = string.Empty;
            string outputFile = string.Empty;
            // Records which required options were seen: 0x1 for an input file and 0x2 for a
            // format. Only 0x3 allows generation.
            long bitMask = 0;
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            // Index 0 is the program path, which matches no option and falls through to default.
            // If an option repeats, its later value overwrites the earlier one.
            for (int i = 0; i < Environment.GetCommandLineArgs().Length; i++)
            {
                string arg = Environment.GetCommandLineArgs()[i];
                switch (arg)
                {
                    case "-file":
                        if (i + 1 < Environment.GetCommandLineArgs().Length)
                        {
                            i++;
                            inputFile = Environment.GetCommandLineArgs()[i];
                            // The comparison ignores case, so ".PRNX" and ".prnx" both lead to the
                            // preview.
                            if (inputFile.EndsWith("." + Resources.PRNX, StringComparison.CurrentCultureIgnoreCase))
                            {
                                if (!File.Exists(inputFile))
                                {
                                    XmlUtil.WriteLog(Resources.MSG_FILE_NOT_EXIST, new StackFrame(), null);
                                    XmlUtil.EndLog();
                                    return;
                                }

                                //preview
                                XtraReport report = new XtraReport();                        
                                // The saved document is loaded straight into the printing system.
                                // Application.Run blocks until the preview form closes.
                                report.PrintingSystem.LoadDocument(inputFile);
                                Application.Run(report.PrintingSystem.PreviewFormEx);
                                return;
                            }
                            else
                            {
                                bitMask |= 0x1;
                            }
                        }
                        else
                        {
                            XmlUtil.WriteLog(Resources.MSG_NO_FILE, new StackFrame(), null);
                            XmlUtil.EndLog();
                            return;
                        }
                        break;
                    case "-format":
                        if (i + 1 < Environment.GetCommandLineArgs().Length)
                        {
                            i++;
                            outputFormat = Environment.GetCommandLineArgs()[i];
                            bitMask |= 0x2;
                        }
                        else
                        {
                            XmlUtil.WriteLog(Resources.MSG_NO_FORMAT, new StackFrame(), null);
                            XmlUtil.EndLog();
                            return;                            
                        }

                        break;
                    case "-output":
                        // -output does not set a bit, so generation can go ahead without it.
                        if (i + 1 < Environment.GetCommandLineArgs().Length)
                        {
                            i++;
                            outputFile = Environment.GetCommandLineArgs()[i];
                        }
                        else
                        {
                            XmlUtil.WriteLog(Resources.MSG_NO_OUTPUT, new StackFrame(), null);
                            XmlUtil.EndLog();
                            return;
                        }
                        break;
                    case "-color":
                        {
                            int R, G, B;
                            // Draws again until the channel sum is at most 384, about half of the
                            // 765 maximum. For example, (200, 100, 50) sums to 350 and is kept.
                            do
                            {
                                Random rand = new Random((int)DateTime.Now.Ticks);
                                R = rand.Next(256);
                                G = rand.Next(256);
                                B = rand.Next(256);
                            } while ((R + G + B) > 384);
                            XmlUtil.DefaultShapeColor = Color.FromArgb(R, G, B);
                        }
                        break;
                    default:
                        break;
                }
            }

            if (bitMask == 0x3)
            {
                if (!File.Exists(inputFile))
                {
                    XmlUtil.WriteLog(Resources.MSG_FILE_NOT_EXIST, new StackFrame(), null);
                    XmlUtil.EndLog();
                    return;
                }
                try
                {
                    // Any existing output is removed first. If the delete fails, for example
                    // because the file is locked, the error is logged and the run ends before
                    // generation.
                    if (File.Exists(outputFile))
                    {
                        File.Delete(outputFile);
                    }
                }
                catch (Exception exception)
                {
                    XmlUtil.WriteLog(exception.Message, new StackFrame(), exception);
                    XmlUtil.EndLog();
                    return;
                }
                // A false result only adds a failure message to the log. The log is closed in
                // either case.
                bool result = XmlUtil.GenerateReport(inputFile, outputFormat, outputFile);
                if (!result)
                {
                    XmlUtil.WriteLog(Resources.MSG_GENERATE_FAIL, new StackFrame(), null);
                }
                XmlUtil.EndLog();
            }
            else
            {
                XmlUtil.WriteLog(Resources.MSG_LACK_ARGUMENTS, new StackFrame(), null);
                XmlUtil.EndLog();
            }
        }
    }
}
