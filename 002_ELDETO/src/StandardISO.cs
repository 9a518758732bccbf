/*
 * Builds an object holding five numbers, named onek, twok, threek, fourk and sixk, chosen by an
 * integer age and a bool from two hard-coded tables, one for each bool value. The two-argument
 * constructor does all the work. It creates a new Freq, picks a table with the outer switch on the
 * bool, then picks a row with an inner switch on the exact age. It writes that row's five numbers
 * into the Freq, which callers read through the public freq field. The false table covers ages 20
 * to 60 and the true table 22 to 60; any other age keeps whatever the Freq constructor set.
 */
using System;
using System.Windows.Forms;


namespace ELDETO
{
    /// <summary>
    /// Holds one lookup result in freq, filled once by the two-argument constructor. No method here
    /// changes the row afterwards, although freq is public and can be reassigned or altered from
    /// outside.
    /// </summary>
    public class StandardISO
    {
        /// <summary>
        /// Null after the parameterless constructor, because only the two-argument constructor
        /// assigns it. After that constructor it is never null, even for an age that has no table
        /// row.
        /// </summary>
        public Freq freq;



        /// <summary>
        /// Copies of the constructor arguments. The parameterless constructor leaves them at 0 and
        /// false. The lookup below reads the parameters directly, not these fields.
        /// </summary>
        int age; bool sex;
        /// <summary>
        /// Creates an instance without any lookup. freq stays null and age and sex keep their
        /// defaults, so reading members of freq on an instance built this way throws a
        /// NullReferenceException.
        /// </summary>
        public StandardISO()
        {

        }

        /// <summary>
        /// Picks the table by the bool and the row by the age, then fills a fresh Freq with that
        /// row's five numbers. The age must match a case exactly: there is no rounding, clamping or
        /// nearest-row search. So 19, 61 or a negative age leaves all five members as Freq's
        /// constructor set them. For example, new StandardISO(45, false) gives onek 8, twok 7,
        /// threek 13, fourk 18, sixk 23.
        /// </summary>
        public StandardISO(int age, bool sex)
        {
            this.age = age;
            this.sex = sex;
            // Created before either switch so that freq is non-null even when no case matches, and
            // a matched row overwrites the constructor's values member by member.
            freq = new Freq(); 
            // A bool switch has only these two cases, so every call enters exactly one table.
            // Which value means which group is recorded only in the case comments below.
            switch (sex)
            {
                case false: //if false, set to male
                    // Exact-value switch with no default. Each row applies to one whole-year age,
                    // and every age from 20 to 60 has its own case here, 41 rows in total.
                    switch (age)
                    {
                        // Ages 20, 21 and 22 share the same row, 5, 3, 4, 5, 8, so any of the
                        // three gives the same result.
                        case 20: //if age = 20
                            freq.onek = 5;
                            freq.twok = 3;
                            freq.threek = 4;
                            freq.fourk = 5;
                            freq.sixk = 8;
                            break;
                        case 21: //if age = 21, set local values
                            freq.onek = 5;
                            freq.twok = 3;
                            freq.threek = 4;
                            freq.fourk = 5;
                            freq.sixk = 8;
                            break;
                        case 22:
                            freq.onek = 5;
                            freq.twok = 3;
                            freq.threek = 4;
                            freq.fourk = 5;
                            freq.sixk = 8;
                            break;
                        // From 23 on, fourk and sixk each rise by one compared with the identical
                        // rows for 20 to 22.
                        case 23:
                            freq.onek = 5;
                            freq.twok = 3;
                            freq.threek = 4;
                            freq.fourk = 6;
                            freq.sixk = 9;
                            break;
                        case 24:
                            freq.onek = 5;
                            freq.twok = 3;
                            freq.threek = 5;
                            freq.fourk = 6;
                            freq.sixk = 9;
                            break;
                        case 25:
                            // Only this assignment is wrapped. If setting onek throws, the message
                            // is shown and execution continues: twok through sixk are still set,
                            // and onek keeps the value Freq's constructor gave it. No other case
                            // guards its assignments, so an exception in any other row leaves the
                            // constructor.
                            try {
                                freq.onek = 5; }
                            catch (Exception ex) {
                                // Shows the exception text in a modal Windows Forms message box,
                                // so this path needs a UI thread able to show dialogs; after the
                                // box closes, the remaining assignments run.
                                System.Windows.Forms.MessageBox.Show(ex.Message);
                            }
                            freq.twok = 3;
                            freq.threek = 5;
                            freq.fourk = 7;
                            freq.sixk = 10;
                            break;
                        case 26:
                            freq.onek = 5;
                            freq.twok = 4;
                            freq.threek = 5;
                            freq.fourk = 7;
                            freq.sixk = 10;
                            break;
                        case 27:
                            freq.onek = 5;
                            freq.twok = 4;
                            freq.threek = 6;
                            freq.fourk = 7;
                            freq.sixk = 11;
                            break;
                        // In this table onek changes only in steps: 5 for ages 20 to 27, 6 for 28
                        // to 34, 7 for 35 to 41, 8 for 42 to 47, 9 for 48 to 53, 10 for 54 to 58
                        // and 11 for 59 and 60.
                        case 28:
                            freq.onek = 6;
                            freq.twok = 4;
                            freq.threek = 6;
                            freq.fourk = 8;
                            freq.sixk = 11;
                            break;
                        case 29:
                            freq.onek = 6;
                            freq.twok = 4;
                            freq.threek = 6;
                            freq.fourk = 8;
                            freq.sixk = 12;
                            break;
                        case 30:
                            freq.onek = 6;
                            freq.twok = 4;
                            freq.threek = 6;
                            freq.fourk = 9;
                            freq.sixk = 12;
                            break;
                        case 31:
                            freq.onek = 6;
                            freq.twok = 4;
                            freq.threek = 7;
                            freq.fourk = 9;
                            freq.sixk = 13;
                            break;
                        case 32:
                            freq.onek = 6;
                            freq.twok = 5;
                            freq.threek = 7;
                            freq.fourk = 10;
                            freq.sixk = 14;
                            break;
                        // Same row as age 32, 6, 5, 7, 10, 14, so 32 and 33 give identical
                        // results.
                        case 33:
                            freq.onek = 6;
                            freq.twok = 5;
                            freq.threek = 7;
                            freq.fourk = 10;
                            freq.sixk = 14;
                            break;
                        case 34:
                            freq.onek = 6;
                            freq.twok = 5;
                            freq.threek = 8;
                            freq.fourk = 11;
                            freq.sixk = 15;
                            break;
                        case 35:
                            freq.onek = 7;
                            freq.twok = 5;
                            freq.threek = 8;
                            freq.fourk = 11;
                            freq.sixk = 15;
                            break;
                        case 36:
                            freq.onek = 7;
                            freq.twok = 5;
                            freq.threek = 9;
                            freq.fourk = 12;
                            freq.sixk = 16;
                            break;
                        case 37:
                            freq.onek = 7;
                            freq.twok = 6;
                            freq.threek = 9;
                            freq.fourk = 12;
                            freq.sixk = 17;
                            break;
                        case 38:
                            freq.onek = 7;
                            freq.twok = 6;
                            freq.threek = 9;
                            freq.fourk = 13;
                            freq.sixk = 17;
                            break;
                        case 39:
                            freq.onek = 7;
                            freq.twok = 6;
                            freq.threek = 10;
                            freq.fourk = 14;
                            freq.sixk = 18;
                            break;
                        // Ages 39, 40 and 41 differ only in sixk, which reads 18, 19 and 20 in
                        // turn.
                        case 40:
                            freq.onek = 7;
                            freq.twok = 6;
                            freq.threek = 10;
                            freq.fourk = 14;
                            freq.sixk = 19;
                            break;
                        case 41:
                            freq.onek = 7;
                            freq.twok = 6;
                            freq.threek = 10;
                            freq.fourk = 14;
                            freq.sixk = 20;
                            break;
                        // Compared with age 41, onek, twok and threek each rise by one, fourk
                        // rises by two, from 14 to 16, and sixk stays at 20.
                        case 42:
                            freq.onek = 8;
                            freq.twok = 7;
                            freq.threek = 11;
                            freq.fourk = 16;
                            freq.sixk = 20;
                            break;
                        case 43:
                            freq.onek = 8;
                            freq.twok = 7;
                            freq.threek = 12;
                            freq.fourk = 16;
                            freq.sixk = 21;
                            break;
                        case 44:
                            freq.onek = 8;
                            freq.twok = 7;
                            freq.threek = 12;
                            freq.fourk = 17;
                            freq.sixk = 22;
                            break;
                        case 45:
                            freq.onek = 8;
                            freq.twok = 7;
                            freq.threek = 13;
                            freq.fourk = 18;
                            freq.sixk = 23;
                            break;
                        case 46:
                            freq.onek = 8;
                            freq.twok = 8;
                            freq.threek = 13;
                            freq.fourk = 19;
                            freq.sixk = 24;
                            break;
                        case 47:
                            freq.onek = 8;
                            freq.twok = 8;
                            freq.threek = 14;
                            freq.fourk = 19;
                            freq.sixk = 24;
                            break;
                        case 48:
                            freq.onek = 9;
                            freq.twok = 8;
                            freq.threek = 14;
                            freq.fourk = 20;
                            freq.sixk = 25;
                            break;
                        case 49:
                            freq.onek = 9;
                            freq.twok = 9;
                            freq.threek = 15;
                            freq.fourk = 21;
                            freq.sixk = 26;
                            break;
                        // Worked example: new StandardISO(50, false) lands here and leaves freq
                        // holding 9, 9, 16, 22, 27 in the order onek, twok, threek, fourk, sixk.
                        case 50:
                            freq.onek = 9;
                            freq.twok = 9;
                            freq.threek = 16;
                            freq.fourk = 22;
                            freq.sixk = 27;
                            break;
                        case 51:
                            freq.onek = 9;
                            freq.twok = 9;
                            freq.threek = 16;
                            freq.fourk = 23;
                            freq.sixk = 28;
                            break;
                        case 52:
                            freq.onek = 9;
                            freq.twok = 10;
                            freq.threek = 17;
                            freq.fourk = 24;
                            freq.sixk = 29;
                            break;
                        case 53:
                            freq.onek = 9;
                            freq.twok = 10;
                            freq.threek = 18;
                            freq.fourk = 25;
                            freq.sixk = 30;
                            break;
                        case 54:
                            freq.onek = 10;
                            freq.twok = 10;
                            freq.threek = 18;
                            freq.fourk = 26;
                            freq.sixk = 31;
                            break;
                        case 55:
                            freq.onek = 10;
                            freq.twok = 11;
                            freq.threek = 19;
                            freq.fourk = 27;
                            freq.sixk = 32;
                            break;
                        // sixk rises by two here, from 32 at age 55 to 34, while the other four
                        // members rise by at most one.
                        case 56:
                            freq.onek = 10;
                            freq.twok = 11;
                            freq.threek = 20;
                            freq.fourk = 28;
                            freq.sixk = 34;
                            break;
                        case 57:
                            freq.onek = 10;
                            freq.twok = 11;
                            freq.threek = 21;
                            freq.fourk = 29;
                            freq.sixk = 35;
                            break;
                        case 58:
                            freq.onek = 10;
                            freq.twok = 12;
                            freq.threek = 22;
                            freq.fourk = 31;
                            freq.sixk = 36;
                            break;
                        case 59:
                            freq.onek = 11;
                            freq.twok = 12;
                            freq.threek = 22;
                            freq.fourk = 32;
                            freq.sixk = 37;
                            break;
                        // Highest age in this table. A caller passing 61 or more matches no case,
                        // and freq keeps its constructor values rather than this row.
                        case 60:
                            freq.onek = 11;
                            freq.twok = 13;
                            freq.threek = 23;
                            freq.fourk = 33;
                            freq.sixk = 38;
                            break;


                    }
                    // Required by C#, which does not allow control to fall from one case section
                    // into the next.
                    break;
                case true: //if true, set to female 
                    // Rows here start at 22, so ages 20 and 21, which have rows in the false
                    // table, match nothing in this one and leave freq at its constructor values.
                    switch (age)
                    {
                        // Compared with age 22 in the false table, 5, 3, 4, 5, 8, onek and twok
                        // are higher here, threek is equal, and fourk and sixk are lower.
                        case 22:
                            freq.onek = 7;
                            freq.twok = 4;
                            freq.threek = 4;
                            freq.fourk = 4;
                            freq.sixk = 6;
                            break;
                        case 23:
                            freq.onek = 7;
                            freq.twok = 5;
                            freq.threek = 4;
                            freq.fourk = 4;
                            freq.sixk = 7;
                            break;
                        case 24:
                            freq.onek = 7;
                            freq.twok = 4;
                            freq.threek = 4;
                            freq.fourk = 4;
                            freq.sixk = 7;
                            break;
                        // In this table onek changes only in steps: 7 for ages 22 to 24, 8 for 25
                        // to 31, 9 for 32 to 37, 10 for 38 to 42, 11 for 43 to 47, 12 for 48 to
                        // 52, 13 for 53 to 57 and 14 for 58 to 60.
                        case 25:
                            freq.onek = 8;
                            freq.twok = 5;
                            freq.threek = 4;
                            freq.fourk = 4;
                            freq.sixk = 7;
                            break;
                        case 26:
                            freq.onek = 8;
                            freq.twok = 5;
                            freq.threek = 5;
                            freq.fourk = 4;
                            freq.sixk = 8;
                            break;
                        // Ages 27 and 28 give the same row, 8, 5, 5, 5, 8.
                        case 27:
                            freq.onek = 8;
                            freq.twok = 5;
                            freq.threek = 5;
                            freq.fourk = 5;
                            freq.sixk = 8;
                            break;
                        case 28:
                            freq.onek = 8;
                            freq.twok = 5;
                            freq.threek = 5;
                            freq.fourk = 5;
                            freq.sixk = 8;
                            break;
                        case 29:
                            freq.onek = 8;
                            freq.twok = 5;
                            freq.threek = 5;
                            freq.fourk = 5;
                            freq.sixk = 9;
                            break;
                        case 30:
                            freq.onek = 8;
                            freq.twok = 6;
                            freq.threek = 5;
                            freq.fourk = 5;
                            freq.sixk = 9;
                            break;
                        case 31:
                            freq.onek = 8;
                            freq.twok = 6;
                            freq.threek = 6;
                            freq.fourk = 5;
                            freq.sixk = 9;
                            break;
                        // Ages 32, 33 and 34 share one row, 9, 6, 6, 6, 10, so results do not
                        // change across these three ages.
                        case 32:
                            freq.onek = 9;
                            freq.twok = 6;
                            freq.threek = 6;
                            freq.fourk = 6;
                            freq.sixk = 10;
                            break;
                        case 33:
                            freq.onek = 9;
                            freq.twok = 6;
                            freq.threek = 6;
                            freq.fourk = 6;
                            freq.sixk = 10;
                            break;
                        case 34:
                            freq.onek = 9;
                            freq.twok = 6;
                            freq.threek = 6;
                            freq.fourk = 6;
                            freq.sixk = 10;
                            break;
                        case 35:
                            freq.onek = 9;
                            freq.twok = 6;
                            freq.threek = 7;
                            freq.fourk = 7;
                            freq.sixk = 11;
                            break;
                        case 36:
                            freq.onek = 9;
                            freq.twok = 7;
                            freq.threek = 7;
                            freq.fourk = 7;
                            freq.sixk = 11;
                            break;
                        case 37:
                            freq.onek = 9;
                            freq.twok = 7;
                            freq.threek = 7;
                            freq.fourk = 7;
                            freq.sixk = 12;
                            break;
                        case 38:
                            freq.onek = 10;
                            freq.twok = 7;
                            freq.threek = 7;
                            freq.fourk = 7;
                            freq.sixk = 12;
                            break;
                        case 39:
                            freq.onek = 10;
                            freq.twok = 7;
                            freq.threek = 8;
                            freq.fourk = 8;
                            freq.sixk = 12;
                            break;
                        case 40:
                            freq.onek = 10;
                            freq.twok = 7;
                            freq.threek = 8;
                            freq.fourk = 8;
                            freq.sixk = 13;
                            break;
                        case 41:
                            freq.onek = 10;
                            freq.twok = 8;
                            freq.threek = 8;
                            freq.fourk = 8;
                            freq.sixk = 13;
                            break;
                        case 42:
                            freq.onek = 10;
                            freq.twok = 8;
                            freq.threek = 9;
                            freq.fourk = 9;
                            freq.sixk = 13;
                            break;
                        // Ages 43 and 44 give the same row, 11, 8, 9, 9, 14.
                        case 43:
                            freq.onek = 11;
                            freq.twok = 8;
                            freq.threek = 9;
                            freq.fourk = 9;
                            freq.sixk = 14;
                            break;
                        case 44:
                            freq.onek = 11;
                            freq.twok = 8;
                            freq.threek = 9;
                            freq.fourk = 9;
                            freq.sixk = 14;
                            break;
                        // Worked example: new StandardISO(45, true) leaves freq holding 11, 8, 10,
                        // 10, 15, against 8, 7, 13, 18, 23 for the same age in the false table.
                        case 45:
                            freq.onek = 11;
                            freq.twok = 8;
                            freq.threek = 10;
                            freq.fourk = 10;
                            freq.sixk = 15;
                            break;
                        case 46:
                            freq.onek = 11;
                            freq.twok = 9;
                            freq.threek = 10;
                            freq.fourk = 10;
                            freq.sixk = 15;
                            break;
                        case 47:
                            freq.onek = 11;
                            freq.twok = 9;
                            freq.threek = 10;
                            freq.fourk = 11;
                            freq.sixk = 16;
                            break;
                        // Ages 48 and 49 give the same row, 12, 9, 11, 11, 16.
                        case 48:
                            freq.onek = 12;
                            freq.twok = 9;
                            freq.threek = 11;
                            freq.fourk = 11;
                            freq.sixk = 16;
                            break;
                        case 49:
                            freq.onek = 12;
                            freq.twok = 9;
                            freq.threek = 11;
                            freq.fourk = 11;
                            freq.sixk = 16;
                            break;
                        case 50:
                            freq.onek = 12;
                            freq.twok = 10;
                            freq.threek = 11;
                            freq.fourk = 12;
                            freq.sixk = 17;
                            break;
                        case 51:
                            freq.onek = 12;
                            freq.twok = 10;
                            freq.threek = 12;
                            freq.fourk = 12;
                            freq.sixk = 17;
                            break;
                        case 52:
                            freq.onek = 12;
                            freq.twok = 10;
                            freq.threek = 12;
                            freq.fourk = 13;
                            freq.sixk = 18;
                            break;
                        case 53:
                            freq.onek = 13;
                            freq.twok = 10;
                            freq.threek = 13;
                            freq.fourk = 13;
                            freq.sixk = 18;
                            break;
                        case 54:
                            freq.onek = 13;
                            freq.twok = 11;
                            freq.threek = 13;
                            freq.fourk = 14;
                            freq.sixk = 19;
                            break;
                        case 55:
                            freq.onek = 13;
                            freq.twok = 11;
                            freq.threek = 14;
                            freq.fourk = 14;
                            freq.sixk = 19;
                            break;
                        case 56:
                            freq.onek = 13;
                            freq.twok = 11;
                            freq.threek = 14;
                            freq.fourk = 15;
                            freq.sixk = 20;
                            break;
                        case 57:
                            freq.onek = 13;
                            freq.twok = 11;
                            freq.threek = 15;
                            freq.fourk = 15;
                            freq.sixk = 20;
                            break;
                        case 58:
                            freq.onek = 14;
                            freq.twok = 12;
                            freq.threek = 15;
                            freq.fourk = 16;
                            freq.sixk = 21;
                            break;
                        case 59:
                            freq.onek = 14;
                            freq.twok = 12;
                            freq.threek = 16;
                            freq.fourk = 16;
                            freq.sixk = 21;
                            break;
                        // Highest age in this table. Its sixk of 22 compares with 38 at age 60 in
                        // the false table, and any age above 60 matches no case.
                        case 60:
                            freq.onek = 14;
                            freq.twok = 12;
                            freq.threek = 16;
                            freq.fourk = 17;
                            freq.sixk = 22;
                            break;

                    }
                    // Ends the true branch. The constructor then returns with freq either filled
                    // from one row or left as Freq's constructor made it.
                    break;
            }
        }
    }
}
