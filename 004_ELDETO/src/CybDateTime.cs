/*
 * Exposes the DateTimePicker limits as this program's minimum and maximum dates.
 */
using System;
using System.Windows.Forms;

namespace ELDETO
{
    public class CybDateTime
    {
        public static DateTime MaxValue = DateTimePicker.MaxDateTime;
        public static DateTime MinValue = DateTimePicker.MinDateTime;
    }
}
