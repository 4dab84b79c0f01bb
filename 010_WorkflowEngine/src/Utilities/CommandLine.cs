using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using DevExpress.Xpo;
using ZALLAFEN.Core.Engine.Utilities;

namespace WorkflowEngine.Utilities
{
  public class CommandLine
  {
    [DllImport("ntdll.dll")]
    private static extern int NtQueryInformationProcess(
      IntPtr processHandle,
      int processInformationClass,
      ref ParentProcessUtilities processInformation,
      int processInformationLength,
      out int returnLength);

    /// <summary>
    /// Accepts -key, --key or /key, with a value after = or : or in the next argument. "spc"
    /// becomes a space. Example: {"-n=aspcb", "/v", "--f"} gives n="a b", v="true", f="true".
    /// </summary>
    public static StringDictionary getArguments(string[] args)
    {
      StringDictionary stringDictionary = new StringDictionary();
      Regex regex1 = new Regex("^^-{1,2}|^/", RegexOptions.Compiled | RegexOptions.IgnoreCase);
      Regex regex2 = new Regex("^-{1,2}|^/|=|:", RegexOptions.Compiled | RegexOptions.IgnoreCase);
      // Strips at most one leading and one trailing quote from a value.
      Regex regex3 = new Regex("^['\"]?(.*?)['\"]?$", RegexOptions.Compiled | RegexOptions.IgnoreCase);
      string index = (string) null;
      foreach (string str in args)
      {
        string input = str.Replace("spc", " ");
        // A leading prefix leaves an empty first element, so the key is at [1] and any value at
        // [2]. The limit of 3 keeps later = or : inside the value.
        string[] strArray = !regex1.IsMatch(input) ? new string[1] { input } : regex2.Split(input, 3);
        switch (strArray.Length)
        {
          case 1:
            // A plain argument with no pending key is dropped.
            if (index != null)
            {
              // The first value for a key wins. Repeated keys are ignored.
              if (!stringDictionary.ContainsKey(index))
              {
                strArray[0] = regex3.Replace(strArray[0], "$1");
                stringDictionary.Add(index, strArray[0]);
              }
              index = (string) null;
              break;
            }
            break;
          case 2:
            // A pending key followed by another key becomes a "true" flag.
            if (index != null && !stringDictionary.ContainsKey(index))
              stringDictionary.Add(index, "true");
            index = strArray[1];
            break;
          case 3:
            if (index != null && !stringDictionary.ContainsKey(index))
              stringDictionary.Add(index, "true");
            index = strArray[1];
            if (!stringDictionary.ContainsKey(index))
            {
              strArray[2] = regex3.Replace(strArray[2], "$1");
              stringDictionary.Add(index, strArray[2]);
            }
            index = (string) null;
            break;
        }
      }
      // A trailing key with no value becomes a "true" flag.
      if (index != null && !stringDictionary.ContainsKey(index))
        stringDictionary.Add(index, "true");
      return stringDictionary;
    }

    /// <summary>kill the designated pid process</summary>
    public static void killProcess(int pid)
    {
      try
      {
        // Child processes are killed depth-first before pid itself. Any exception ends the whole
        // walk and is only logged.
        foreach (Process process in Process.GetProcesses())
        {
          Process parentProcess = CommandLine.GetParentProcess(process);
          if (parentProcess != null && parentProcess.Id == pid)
            CommandLine.killProcess(process.Id);
        }
        Process runningProcess = UtilityFunctions.getRunningProcess(pid);
        if (runningProcess == null || runningProcess.HasExited)
          return;
        runningProcess.Kill();
      }
      catch (Exception ex)
      {
        LoggingFunctions.formulateError("Error unable to Kill Process" + (object) pid, ex, "MQACMDL", 7);
      }
    }

    public static Process GetParentProcess(Process process)
    {
      try
      {
        // Returns null when the handle cannot be read, for example on access denial or exit.
        return CommandLine.GetParentProcess(process.Handle);
      }
      catch (Exception ex)
      {
        return (Process) null;
      }
    }

    public static Process GetParentProcess(IntPtr handle)
    {
      ParentProcessUtilities processInformation = new ParentProcessUtilities();
      int returnLength;
      // Class 0 asks for basic process information. A non-zero status is raised as a
      // Win32Exception.
      int num = CommandLine.NtQueryInformationProcess(handle, 0, ref processInformation, Marshal.SizeOf((object) processInformation), out returnLength);
      if (num != 0)
        throw new Win32Exception(num);
      try
      {
        // GetProcessById throws ArgumentException when the parent is no longer running. This
        // becomes null.
        return Process.GetProcessById(processInformation.InheritedFromUniqueProcessId.ToInt32());
      }
      catch (ArgumentException ex)
      {
        return (Process) null;
      }
    }
  }
}
