/*
 * Drives a small command window with two inputs: a one-line CMD box (textBox2) whose whole text
 * the RUN! button compares with fixed command strings, and an eight-line editor of labels zeile1
 * to zeile8 that the Set button fills from the eingabe box and Start Code runs from top to bottom.
 * A recognised command either closes this window, or creates a new instance of another form, shows
 * it and hides this one. A hidden Form6 is not disposed, so its editor lines remain. The labels
 * themselves hold the editor's state: "-" marks a free slot, set_Click writes into the first free
 * one, and run_Click reads them in order. Matching is exact, case-sensitive string equality, and
 * text that matches nothing changes nothing.
 */
using System;
using System.Windows.Forms;

namespace EvvoNo
{
    public partial class Form6 : Form
    {
        /// <summary>
        /// Builds the window. Every handler in this class reads textBox2, eingabe or the zeile
        /// labels, and those fields stay null until InitializeComponent has assigned them, so no
        /// code in this constructor may use them before that call.
        /// </summary>
        public Form6()
        {
            // InitializeComponent sets each of the eight editor labels to "-". That text is the
            // marker set_Click treats as a free slot, and no command string equals it, so a new
            // form starts with eight empty lines and Start Code on it does nothing.
            InitializeComponent();
        }

      

        /// <summary>
        /// Handles RUN!. It compares the CMD text with sixteen literals in a row of separate if
        /// statements, not an else-if chain, so every test runs on each click. The sixteen strings
        /// all differ, so at most one branch matches. Text that differs in case or spacing, such as
        /// "Exit", " logout" or "logout ", matches none and the click has no effect.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // The text is read once per click and the box is not cleared by this handler, so after
            // a click the command remains in textBox2 as it was typed.
            String befehl = textBox2.Text;

            // After Close the method does not return early; the remaining tests still run, but
            // none of them can equal "exit", so nothing more happens.
            if (befehl == "exit")
            {
                Close();
            }
            // Each navigation branch creates a new form instead of reusing one, so two clicks on
            // start.desktop from a visible Form6 give two separate Form2 windows. Hide keeps this
            // Form6 in memory with its editor contents; it does not close it.
            if (befehl == "start.desktop")
            {
                new Form2().Show();
                // Show is non-modal and returns at once, so Hide runs in the same click straight
                // after the new window has been shown.
                this.Hide();
            }

            // The semicolon, the space and the == are part of the literal text; nothing here
            // parses or evaluates them. Only the exact string start.family; token==start,
            // character for character, opens Form4 through this branch.
            if (befehl == "start.family; token==start")
            {
                new Form4().Show();
                this.Hide();
            }

            // The system32.admin: formN commands map N from 1 to 6 to FormN. The form1 entry
            // exists only in this box: run_Click's editor chains have no such test, so the same
            // text on an editor line matches nothing.
            if (befehl == "system32.admin: form1")
            {
                new Form1().Show();
                this.Hide();
            }
            // Form2 is reached by three commands in this box: this one, start.desktop and
            // apps.menu.desktop.
            if (befehl == "system32.admin: form2")
            {
                new Form2().Show();
                this.Hide();
            }

            // This is the single command in the CMD box that opens Form3.
            if (befehl == "system32.admin: form3")
            {
                new Form3().Show();
                this.Hide();
            }

            // Form4 is reached by three commands here: this one, start.family; token==start and
            // apps.menu.family.
            if (befehl == "system32.admin: form4")
            {
                new Form4().Show();
                this.Hide();
            }
            // This is the single command in the CMD box that opens Form5.
            if (befehl == "system32.admin: form5")
            {
                new Form5().Show();
                this.Hide();
            }
            // Opening Form6 from Form6 builds a second copy of this window with all eight lines
            // back at "-", while this instance is hidden with its lines intact, so two Form6
            // objects then exist side by side.
            if(befehl == "system32.admin: form6")
            {
                new Form6().Show();
                this.Hide();
            }
            // The space after the colon belongs to the literal: "system32.user.system: logout"
            // matches, "system32.user.system:logout" does not. Five commands in this box lead to
            // Form1: this one, system32.admin: form1, the goto command, logout and
            // apps.menu.logout-screen.
            if (befehl == "system32.user.system: logout")
            {
                new Form1().Show();
                this.Hide();
            }
            // Here there is no space after the colon, unlike the logout command above. The effect
            // equals exit: this window closes and no other form is opened.
            if (befehl == "system32.user.system:crash")
            {
                Close();
            }
            // The whole string is compared as one literal; no part is split off or read as a
            // value, so only the complete text opens Form1.
            if (befehl == "goto system.sytem32.admin-token:00190.start.secret.logout-user")
            {
                new Form1().Show();
                this.Hide();
            }
            // The plain word logout has the same effect as the longer logout commands above: a new
            // Form1 is shown and this form hidden.
            if (befehl == "logout")
            {
                new Form1().Show();
                this.Hide();
            }
            // "apps.menu.family" opens Form4, as "start.family; token==start" does.
            if (befehl == "apps.menu.family")
            {
                new Form4().Show();
                this.Hide();
            }
            // apps.menu.desktop has the same effect as start.desktop: a new Form2 is shown and
            // this form hidden.
            if (befehl == "apps.menu.desktop")
            {
                new Form2().Show();
                this.Hide();
            }
            // This is the last test. If it fails as well, the click ends with no window opened or
            // closed and the CMD text unchanged.
            if (befehl == "apps.menu.logout-screen")
            {
                new Form1().Show();
                this.Hide();
            }
        }

        /// <summary>
        /// Subscribed to textBox2.TextChanged in InitializeComponent and left empty, so typing in
        /// the CMD box has no effect until RUN! is clicked. Deleting this method also means
        /// deleting that subscription, or the designer code no longer compiles.
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void set_Click(object sender, EventArgs e)
        {
            // The "-" text is the only record of which slots are used. Setting the text "-" leaves
            // the slot looking free, so the next Set writes into the same label again; setting an
            // empty text marks the slot as used even though it shows nothing.
            if(zeile1.Text == "-")
            {
                zeile1.Text = eingabe.Text;
            }
            else
            {
                if(zeile2.Text == "-")
                {
                    zeile2.Text = eingabe.Text;
                }
                else
                {
                    if(zeile3.Text == "-")
                    {
                        zeile3.Text = eingabe.Text;
                    }
                    else
                    {
                        if (zeile4.Text == "-")
                        {
                            zeile4.Text = eingabe.Text;
                        }
                        else
                        {
                            // The nesting is one level deeper per line; adding a ninth line would
                            // mean another label in the designer and another else level here, and
                            // run_Click would need its own chain for it.
                            if (zeile5.Text == "-")
                            {
                                zeile5.Text = eingabe.Text;
                            }
                            else
                            {
                                if (zeile6.Text == "-")
                                {
                                    zeile6.Text = eingabe.Text;
                                }
                                else
                                {
                                    if (zeile7.Text == "-")
                                    {
                                        zeile7.Text = eingabe.Text;
                                    }
                                    else
                                    {
                                        // Reached only when zeile1 to zeile7 are all something
                                        // other than "-". zeile8 is not tested, so its content is
                                        // replaced on each such click, whether it was "-" or a
                                        // command.
                                        zeile8.Text = eingabe.Text;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribed to eingabe.TextChanged in InitializeComponent and left empty: edits stay in
        /// the input box until Set copies them, and nothing checks them on the way.
        /// </summary>
        private void eingabe_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the editor lines in order from zeile1 to zeile8. Each line is tested against its
        /// own else-if chain of command strings, so at most one command fires per line. A match on
        /// one line does not stop the lines after it, except "exit", whose else branch holds them.
        /// </summary>
        private void run_Click(object sender, EventArgs e)
        {
            if (zeile1.Text == "exit")
            {
                // The checks of the remaining lines sit in this test's else branch, so "exit" on a
                // line stops them: no later line opens another form.
                Close();
            }
            else
            {
                if (zeile1.Text == "start.desktop")
                {
                    new Form2().Show();
                    this.Hide();
                }
                else
                {
                    // As in the CMD box, the whole label text has to be exactly start.family;
                    // token==start; the == inside it is plain text, not a comparison.
                    if (zeile1.Text == "start.family; token==start")
                    {
                        new Form4().Show();
                        this.Hide();
                    }
                    else
                    {
                        // Because the fifteen strings all differ, the order of the tests within a
                        // line decides only how many comparisons run before a match, never which
                        // command fires; reordering them keeps the result.
                        if (zeile1.Text == "system32.admin: form2")
                        {
                            new Form2().Show();
                            this.Hide();
                        }
                        else
                        {
                            // In the editor, Form3 is reachable only through system32.admin:
                            // form3; no other editor command opens it.
                            if (zeile1.Text == "system32.admin: form3")
                            {
                                new Form3().Show();
                                this.Hide();
                            }
                            else
                            {
                                if (zeile1.Text == "system32.admin: form4")
                                {
                                    new Form4().Show();
                                    this.Hide();
                                }
                                else
                                {
                                    // In the editor, Form5 is reachable only through
                                    // system32.admin: form5.
                                    if (zeile1.Text == "system32.admin: form5")
                                    {
                                        new Form5().Show();
                                        this.Hide();
                                    }
                                    else
                                    {
                                        // form6 on an editor line shows a blank new Form6 but does
                                        // not end this run; the lines below are still executed by
                                        // this now hidden instance.
                                        if (zeile1.Text == "system32.admin: form6")
                                        {
                                            new Form6().Show();
                                            this.Hide();
                                        }
                                        else
                                        {
                                            // The space after the colon is required here, while
                                            // the crash command below has none; each is matched
                                            // only in its exact spelling.
                                            if (zeile1.Text == "system32.user.system: logout")
                                            {
                                                new Form1().Show();
                                                this.Hide();
                                            }
                                            else
                                            {
                                                // Unlike "exit", this closes the window but leaves
                                                // the following lines to be evaluated.
                                                if (zeile1.Text == "system32.user.system:crash")
                                                {
                                                    Close();
                                                }
                                                else
                                                {
                                                    // Compared as one literal like every other command;
                                                    // a label that holds only part of this string
                                                    // matches nothing.
                                                    if (zeile1.Text == "goto system.sytem32.admin-token:00190.start.secret.logout-user")
                                                    {
                                                        new Form1().Show();
                                                        this.Hide();
                                                    }
                                                    else
                                                    {
                                                        // The editor knows four ways to reach Form1:
                                                        // system32.user.system: logout, the goto command,
                                                        // logout and apps.menu.logout-screen.
                                                        if (zeile1.Text == "logout")
                                                        {
                                                            new Form1().Show();
                                                            this.Hide();
                                                        }

                                                        else
                                                        {
                                                            // In the editor, as in the single-command box,
                                                            // "apps.menu.family" leads to Form4.
                                                            if (zeile1.Text == "apps.menu.family")
                                                            {
                                                                new Form4().Show();
                                                                this.Hide();
                                                            }
                                                            else
                                                            {
                                                                // apps.menu.desktop leads to Form2, the same window
                                                                // as start.desktop and system32.admin: form2.
                                                                if (zeile1.Text == "apps.menu.desktop")
                                                                {
                                                                    new Form2().Show();
                                                                    this.Hide();
                                                                }
                                                                else
                                                                {
                                                                    if (zeile1.Text == "apps.menu.logout-screen")
                                                                    {
                                                                        new Form1().Show();
                                                                        this.Hide();
                                                                    }
                                                                }
                                                            }
                                                        } } } } } } } } } } }
                // The zeile2 check sits after the zeile1 chain, inside the else branch of its "exit"
                // test, so it runs whatever else zeile1 did. The same layout repeats up to zeile8.
                if (zeile2.Text == "exit")
                {
                    Close();
                }
                else
                {
                    if (zeile2.Text == "start.desktop")
                    {
                        new Form2().Show();
                        this.Hide();
                    }
                    else
                    {
                        if (zeile2.Text == "start.family; token==start")
                        {
                            new Form4().Show();
                            this.Hide();
                        }
                        else
                        {
                            if (zeile2.Text == "system32.admin: form2")
                            {
                                new Form2().Show();
                                this.Hide();
                            }
                            else
                            {
                                if (zeile2.Text == "system32.admin: form3")
                                {
                                    new Form3().Show();
                                    this.Hide();
                                }
                                else
                                {
                                    if (zeile2.Text == "system32.admin: form4")
                                    {
                                        new Form4().Show();
                                        this.Hide();
                                    }
                                    else
                                    {
                                        if (zeile2.Text == "system32.admin: form5")
                                        {
                                            new Form5().Show();
                                            this.Hide();
                                        }
                                        else
                                        {
                                            if (zeile2.Text == "system32.admin: form6")
                                            {
                                                new Form6().Show();
                                                this.Hide();
                                            }
                                            else
                                            {
                                                if (zeile2.Text == "system32.user.system: logout")
                                                {
                                                    new Form1().Show();
                                                    this.Hide();
                                                }
                                                else
                                                {
                                                    if (zeile2.Text == "system32.user.system:crash")
                                                    {
                                                        Close();
                                                    }
                                                    else
                                                    {
                                                        if (zeile2.Text == "goto system.sytem32.admin-token:00190.start.secret.logout-user")
                                                        {
                                                            new Form1().Show();
                                                            this.Hide();
                                                        }
                                                        else
                                                        {
                                                            if (zeile2.Text == "logout")
                                                            {
                                                                new Form1().Show();
                                                                this.Hide();
                                                            }

                                                            else
                                                            {
                                                                if (zeile2.Text == "apps.menu.family")
                                                                {
                                                                    new Form4().Show();
                                                                    this.Hide();
                                                                }
                                                                else
                                                                {
                                                                    if (zeile2.Text == "apps.menu.desktop")
                                                                    {
                                                                        new Form2().Show();
                                                                        this.Hide();
                                                                    }
                                                                    else
                                                                    {
                                                                        if (zeile2.Text == "apps.menu.logout-screen")
                                                                        {
                                                                            new Form1().Show();
                                                                            this.Hide();
                                                                        }
                                                                    }
                                                                }
                                                            } } } } } } } } } } }
                    if (zeile3.Text == "exit")
                    {
                        Close();
                    }
                    else
                    {
                        if (zeile3.Text == "start.desktop")
                        {
                            new Form2().Show();
                            this.Hide();
                        }
                        else
                        {
                            if (zeile3.Text == "start.family; token==start")
                            {
                                new Form4().Show();
                                this.Hide();
                            }
                            else
                            {
                                if (zeile3.Text == "system32.admin: form2")
                                {
                                    new Form2().Show();
                                    this.Hide();
                                }
                                else
                                {
                                    if (zeile3.Text == "system32.admin: form3")
                                    {
                                        new Form3().Show();
                                        this.Hide();
                                    }
                                    else
                                    {
                                        if (zeile3.Text == "system32.admin: form4")
                                        {
                                            new Form4().Show();
                                            this.Hide();
                                        }
                                        else
                                        {
                                            if (zeile3.Text == "system32.admin: form5")
                                            {
                                                new Form5().Show();
                                                this.Hide();
                                            }
                                            else
                                            {
                                                if (zeile3.Text == "system32.admin: form6")
                                                {
                                                    new Form6().Show();
                                                    this.Hide();
                                                }
                                                else
                                                {
                                                    if (zeile3.Text == "system32.user.system: logout")
                                                    {
                                                        new Form1().Show();
                                                        this.Hide();
                                                    }
                                                    else
                                                    {
                                                        if (zeile3.Text == "system32.user.system:crash")
                                                        {
                                                            Close();
                                                        }
                                                        else
                                                        {
                                                            if (zeile3.Text == "goto system.sytem32.admin-token:00190.start.secret.logout-user")
                                                            {
                                                                new Form1().Show();
                                                                this.Hide();
                                                            }
                                                            else
                                                            {
                                                                // A line set to "Logout" or "logout " does not match
                                                                // this test or any other, so that line has no
                                                                // effect.
                                                                if (zeile3.Text == "logout")
                                                                {
                                                                    new Form1().Show();
                                                                    this.Hide();
                                                                }

                                                                else
                                                                {
                                                                    if (zeile3.Text == "apps.menu.family")
                                                                    {
                                                                        new Form4().Show();
                                                                        this.Hide();
                                                                    }
                                                                    else
                                                                    {
                                                                        if (zeile3.Text == "apps.menu.desktop")
                                                                        {
                                                                            new Form2().Show();
                                                                            this.Hide();
                                                                        }
                                                                        else
                                                                        {
                                                                            if (zeile3.Text == "apps.menu.logout-screen")
                                                                            {
                                                                                new Form1().Show();
                                                                                this.Hide();
                                                                            }
                                                                        }
                                                                    }
                                                                } } } } } } } } } } }
                        if (zeile4.Text == "exit")
                        {
                            Close();
                        }
                        else
                        {
                            if (zeile4.Text == "start.desktop")
                            {
                                new Form2().Show();
                                this.Hide();
                            }
                            else
                            {
                                if (zeile4.Text == "start.family; token==start")
                                {
                                    new Form4().Show();
                                    this.Hide();
                                }
                                else
                                {
                                    if (zeile4.Text == "system32.admin: form2")
                                    {
                                        new Form2().Show();
                                        this.Hide();
                                    }
                                    else
                                    {
                                        if (zeile4.Text == "system32.admin: form3")
                                        {
                                            new Form3().Show();
                                            this.Hide();
                                        }
                                        else
                                        {
                                            // Form4 is reached from the editor by three commands:
                                            // start.family; token==start, system32.admin: form4
                                            // and apps.menu.family.
                                            if (zeile4.Text == "system32.admin: form4")
                                            {
                                                new Form4().Show();
                                                this.Hide();
                                            }
                                            else
                                            {
                                                if (zeile4.Text == "system32.admin: form5")
                                                {
                                                    new Form5().Show();
                                                    this.Hide();
                                                }
                                                else
                                                {
                                                    if (zeile4.Text == "system32.admin: form6")
                                                    {
                                                        new Form6().Show();
                                                        this.Hide();
                                                    }
                                                    else
                                                    {
                                                        // As on the other lines, this spelling with a space
                                                        // after the colon is the only one that matches.
                                                        if (zeile4.Text == "system32.user.system: logout")
                                                        {
                                                            new Form1().Show();
                                                            this.Hide();
                                                        }
                                                        else
                                                        {
                                                            if (zeile4.Text == "system32.user.system:crash")
                                                            {
                                                                Close();
                                                            }
                                                            else
                                                            {
                                                                if (zeile4.Text == "goto system.sytem32.admin-token:00190.start.secret.logout-user")
                                                                {
                                                                    new Form1().Show();
                                                                    this.Hide();
                                                                }
                                                                else
                                                                {
                                                                    if (zeile4.Text == "logout")
                                                                    {
                                                                        new Form1().Show();
                                                                        this.Hide();
                                                                    }

                                                                    else
                                                                    {
                                                                        if (zeile4.Text == "apps.menu.family")
                                                                        {
                                                                            new Form4().Show();
                                                                            this.Hide();
                                                                        }
                                                                        else
                                                                        {
                                                                            if (zeile4.Text == "apps.menu.desktop")
                                                                            {
                                                                                new Form2().Show();
                                                                                this.Hide();
                                                                            }
                                                                            else
                                                                            {
                                                                                if (zeile4.Text == "apps.menu.logout-screen")
                                                                                {
                                                                                    new Form1().Show();
                                                                                    this.Hide();
                                                                                }
                                                                            }
                                                                        }
                                                                    } } } } } } } } } } }
                            if (zeile5.Text == "exit")
                            {
                                Close();
                            }
                            else
                            {
                                // Lines filled by Set are run exactly as typed, including the
                                // "Please Type!" text if Set was clicked without typing; that text
                                // matches no command, so such a line is passed over.
                                if (zeile5.Text == "start.desktop")
                                {
                                    new Form2().Show();
                                    this.Hide();
                                }
                                else
                                {
                                    if (zeile5.Text == "start.family; token==start")
                                    {
                                        new Form4().Show();
                                        this.Hide();
                                    }
                                    else
                                    {
                                        if (zeile5.Text == "system32.admin: form2")
                                        {
                                            new Form2().Show();
                                            this.Hide();
                                        }
                                        else
                                        {
                                            if (zeile5.Text == "system32.admin: form3")
                                            {
                                                new Form3().Show();
                                                this.Hide();
                                            }
                                            else
                                            {
                                                if (zeile5.Text == "system32.admin: form4")
                                                {
                                                    new Form4().Show();
                                                    this.Hide();
                                                }
                                                else
                                                {
                                                    if (zeile5.Text == "system32.admin: form5")
                                                    {
                                                        new Form5().Show();
                                                        this.Hide();
                                                    }
                                                    else
                                                    {
                                                        if (zeile5.Text == "system32.admin: form6")
                                                        {
                                                            new Form6().Show();
                                                            this.Hide();
                                                        }
                                                        else
                                                        {
                                                            if (zeile5.Text == "system32.user.system: logout")
                                                            {
                                                                new Form1().Show();
                                                                this.Hide();
                                                            }
                                                            else
                                                            {
                                                                if (zeile5.Text == "system32.user.system:crash")
                                                                {
                                                                    Close();
                                                                }
                                                                else
                                                                {
                                                                    if (zeile5.Text == "goto system.sytem32.admin-token:00190.start.secret.logout-user")
                                                                    {
                                                                        new Form1().Show();
                                                                        this.Hide();
                                                                    }
                                                                    else
                                                                    {
                                                                        if (zeile5.Text == "logout")
                                                                        {
                                                                            new Form1().Show();
                                                                            this.Hide();
                                                                        }

                                                                        else
                                                                        {
                                                                            if (zeile5.Text == "apps.menu.family")
                                                                            {
                                                                                new Form4().Show();
                                                                                this.Hide();
                                                                            }
                                                                            else
                                                                            {
                                                                                if (zeile5.Text == "apps.menu.desktop")
                                                                                {
                                                                                    new Form2().Show();
                                                                                    this.Hide();
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (zeile5.Text == "apps.menu.logout-screen")
                                                                                    {
                                                                                        new Form1().Show();
                                                                                        this.Hide();
                                                                                    }
                                                                                }
                                                                            }
                                                                        } } } } } } } } } } }
                                if (zeile6.Text == "exit")
                                {
                                    Close();
                                }
                                else
                                {
                                    // Lines that Set never filled still read "-" and are tested
                                    // like any other line; they simply match none of the fifteen
                                    // commands.
                                    if (zeile6.Text == "start.desktop")
                                    {
                                        new Form2().Show();
                                        this.Hide();
                                    }
                                    else
                                    {
                                        if (zeile6.Text == "start.family; token==start")
                                        {
                                            new Form4().Show();
                                            this.Hide();
                                        }
                                        else
                                        {
                                            if (zeile6.Text == "system32.admin: form2")
                                            {
                                                new Form2().Show();
                                                this.Hide();
                                            }
                                            else
                                            {
                                                if (zeile6.Text == "system32.admin: form3")
                                                {
                                                    new Form3().Show();
                                                    this.Hide();
                                                }
                                                else
                                                {
                                                    if (zeile6.Text == "system32.admin: form4")
                                                    {
                                                        new Form4().Show();
                                                        this.Hide();
                                                    }
                                                    else
                                                    {
                                                        if (zeile6.Text == "system32.admin: form5")
                                                        {
                                                            new Form5().Show();
                                                            this.Hide();
                                                        }
                                                        else
                                                        {
                                                            if (zeile6.Text == "system32.admin: form6")
                                                            {
                                                                new Form6().Show();
                                                                this.Hide();
                                                            }
                                                            else
                                                            {
                                                                if (zeile6.Text == "system32.user.system: logout")
                                                                {
                                                                    new Form1().Show();
                                                                    this.Hide();
                                                                }
                                                                else
                                                                {
                                                                    if (zeile6.Text == "system32.user.system:crash")
                                                                    {
                                                                        Close();
                                                                    }
                                                                    else
                                                                    {
                                                                        if (zeile6.Text == "goto system.sytem32.admin-token:00190.start.secret.logout-user")
                                                                        {
                                                                            new Form1().Show();
                                                                            this.Hide();
                                                                        }
                                                                        else
                                                                        {
                                                                            if (zeile6.Text == "logout")
                                                                            {
                                                                                new Form1().Show();
                                                                                this.Hide();
                                                                            }

                                                                            else
                                                                            {
                                                                                if (zeile6.Text == "apps.menu.family")
                                                                                {
                                                                                    new Form4().Show();
                                                                                    this.Hide();
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (zeile6.Text == "apps.menu.desktop")
                                                                                    {
                                                                                        new Form2().Show();
                                                                                        this.Hide();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (zeile6.Text == "apps.menu.logout-screen")
                                                                                        {
                                                                                            new Form1().Show();
                                                                                            this.Hide();
                                                                                        }
                                                                                    }
                                                                                }
                                                                            } } } } } } } } } } }
                                    if (zeile7.Text == "exit")
                                    {
                                        Close();
                                    }
                                    else
                                    {
                                        if (zeile7.Text == "start.desktop")
                                        {
                                            new Form2().Show();
                                            this.Hide();
                                        }
                                        else
                                        {
                                            if (zeile7.Text == "start.family; token==start")
                                            {
                                                new Form4().Show();
                                                this.Hide();
                                            }
                                            else
                                            {
                                                if (zeile7.Text == "system32.admin: form2")
                                                {
                                                    new Form2().Show();
                                                    this.Hide();
                                                }
                                                else
                                                {
                                                    if (zeile7.Text == "system32.admin: form3")
                                                    {
                                                        new Form3().Show();
                                                        this.Hide();
                                                    }
                                                    else
                                                    {
                                                        if (zeile7.Text == "system32.admin: form4")
                                                        {
                                                            new Form4().Show();
                                                            this.Hide();
                                                        }
                                                        else
                                                        {
                                                            if (zeile7.Text == "system32.admin: form5")
                                                            {
                                                                new Form5().Show();
                                                                this.Hide();
                                                            }
                                                            else
                                                            {
                                                                if (zeile7.Text == "system32.admin: form6")
                                                                {
                                                                    new Form6().Show();
                                                                    this.Hide();
                                                                }
                                                                else
                                                                {
                                                                    if (zeile7.Text == "system32.user.system: logout")
                                                                    {
                                                                        new Form1().Show();
                                                                        this.Hide();
                                                                    }
                                                                    else
                                                                    {
                                                                        if (zeile7.Text == "system32.user.system:crash")
                                                                        {
                                                                            Close();
                                                                        }
                                                                        else
                                                                        {
                                                                            if (zeile7.Text == "goto system.sytem32.admin-token:00190.start.secret.logout-user")
                                                                            {
                                                                                new Form1().Show();
                                                                                this.Hide();
                                                                            }
                                                                            else
                                                                            {
                                                                                if (zeile7.Text == "logout")
                                                                                {
                                                                                    new Form1().Show();
                                                                                    this.Hide();
                                                                                }

                                                                                else
                                                                                {
                                                                                    if (zeile7.Text == "apps.menu.family")
                                                                                    {
                                                                                        new Form4().Show();
                                                                                        this.Hide();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (zeile7.Text == "apps.menu.desktop")
                                                                                        {
                                                                                            new Form2().Show();
                                                                                            this.Hide();
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (zeile7.Text == "apps.menu.logout-screen")
                                                                                            {
                                                                                                new Form1().Show();
                                                                                                this.Hide();
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                } } } } } } } } } } }
                                        if (zeile8.Text == "exit")
                                        {
                                            Close();
                                        }
                                        else
                                        {
                                            if (zeile8.Text == "start.desktop")
                                            {
                                                new Form2().Show();
                                                this.Hide();
                                            }
                                            else
                                            {
                                                if (zeile8.Text == "start.family; token==start")
                                                {
                                                    new Form4().Show();
                                                    this.Hide();
                                                }
                                                else
                                                {
                                                    if (zeile8.Text == "system32.admin: form2")
                                                    {
                                                        new Form2().Show();
                                                        this.Hide();
                                                    }
                                                    else
                                                    {
                                                        if (zeile8.Text == "system32.admin: form3")
                                                        {
                                                            new Form3().Show();
                                                            this.Hide();
                                                        }
                                                        else
                                                        {
                                                            if (zeile8.Text == "system32.admin: form4")
                                                            {
                                                                new Form4().Show();
                                                                this.Hide();
                                                            }
                                                            else
                                                            {
                                                                if (zeile8.Text == "system32.admin: form5")
                                                                {
                                                                    new Form5().Show();
                                                                    this.Hide();
                                                                }
                                                                else
                                                                {
                                                                    if (zeile8.Text == "system32.admin: form6")
                                                                    {
                                                                        new Form6().Show();
                                                                        this.Hide();
                                                                    }
                                                                    else
                                                                    {
                                                                        if (zeile8.Text == "system32.user.system: logout")
                                                                        {
                                                                            new Form1().Show();
                                                                            this.Hide();
                                                                        }
                                                                        else
                                                                        {
                                                                            if (zeile8.Text == "system32.user.system:crash")
                                                                            {
                                                                                Close();
                                                                            }
                                                                            else
                                                                            {
                                                                                if (zeile8.Text == "goto system.sytem32.admin-token:00190.start.secret.logout-user")
                                                                                {
                                                                                    new Form1().Show();
                                                                                    this.Hide();
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (zeile8.Text == "logout")
                                                                                    {
                                                                                        new Form1().Show();
                                                                                        this.Hide();
                                                                                    }

                                                                                    else
                                                                                    {
                                                                                        if (zeile8.Text == "apps.menu.family")
                                                                                        {
                                                                                            new Form4().Show();
                                                                                            this.Hide();
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (zeile8.Text == "apps.menu.desktop")
                                                                                            {
                                                                                                new Form2().Show();
                                                                                                this.Hide();
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (zeile8.Text == "apps.menu.logout-screen")
                                                                                                {
                                                                                                    new Form1().Show();
                                                                                                    this.Hide();
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    } } } } } } } } } } } } } } } } } } } }

        /// <summary>
        /// Empty body: when this handler is called, nothing happens.
        /// </summary>
        private void label6_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty body: when this handler is called, nothing happens.
        /// </summary>
        private void label7_Click(object sender, EventArgs e)
        {

        }
    }
}
