/*
 * Lists share kinds as flags. Special sets only the sign bit.
 */
using System;
using System.Management;

namespace ELDETO
{
  [FlagsAttribute]
  public enum ShareType
  {
    Disk = 0x0,
    Printer = 0x1,
    Device = 0x2,
    IPC = 0x3,
    /// <summary>
    /// unchecked is needed because 0x80000000 exceeds int.MaxValue.
    /// </summary>
    Special = unchecked((int)0x80000000)
  }
} 
