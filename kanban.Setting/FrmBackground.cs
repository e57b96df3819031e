/*
 * Turns clicks on a full-window navigation picture into actions by testing the pointer against
 * fixed rectangles. The picture is stretched over the form, so both mouse handlers first map the
 * pointer back to the 847 by 613 layout that the rectangles are measured in. They do this by
 * scaling with the ratio of that size to the picture's current size. The click handler turns a hit
 * into a navigation id. It then either starts a path held by GlobalManager or asks the hosting
 * FrmMain to open the matching child window, with a progress form shown around that call. The move
 * handler repeats the same rectangles only to switch between the hand and the default cursor.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using kanban.Common;


namespace kanban
{
    public partial class FrmBackground : Form
    {
        /// <summary>
        /// Builds the docked, stretched, read-only picture from the designer; its image comes from
        /// the form's embedded resources.
        /// </summary>
        public FrmBackground()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Runs on every activation, so the form goes back to maximized each time it gains focus,
        /// even if the user restored it. The resize that follows changes the picture's size, and
        /// with it the scale factors that both mouse handlers compute.
        /// </summary>
        private void FrmBackground_Activated(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Maps a left click to one navigation id and acts on it. Each rectangle is tested on its
        /// own, and a match overwrites strNavId, so if two rectangles overlapped, the one tested
        /// later would win. As written, rows whose y ranges overlap have x ranges that do not, and
        /// within a row no x ranges meet, so at most one rectangle matches.
        /// </summary>
        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            // The layout size the rectangles are measured in; it equals the designer's picture and
            // client size, and the same pair is repeated in the move handler.
            int width = 847;
            int height = 613;

            // Ratio of layout size to current picture size, with each int turned into a decimal
            // through its string form. For a picture 1694 wide and 1226 high, both ratios are 0.5.
            // A picture with zero width or height would make this division throw.
            decimal manyWidth = decimal.Parse(width.ToString()) / decimal.Parse(pictureEdit1.Width.ToString());
            decimal manyHeight = decimal.Parse(height.ToString()) / decimal.Parse(pictureEdit1.Height.ToString());
            // The cast relies on the Click event carrying MouseEventArgs, whose position is
            // relative to the picture. Continuing the example, a click at (100, 60) becomes (50,
            // 30), which lies in the first band and the 38 to 98 column and gives nav_0101.
            decimal x = decimal.Parse(((MouseEventArgs)e).X.ToString()) * manyWidth;
            decimal y = decimal.Parse(((MouseEventArgs)e).Y.ToString()) * manyHeight;

            // Holds the chosen id; it is only assigned and read inside the left-button branch.
            string strNavId;

            // Only the left button navigates; any other button leaves the method without doing
            // anything.
            if (((MouseEventArgs)e).Button == MouseButtons.Left)
            {
                // Empty marks that no rectangle was hit, and the check after the table relies on
                // this.
                strNavId = string.Empty;

                // All bounds are inclusive and compared as decimals, so scaled points in the gaps
                // match nothing. Examples are y 51.5, between this band and the next, or x 515,
                // between the 437 to 512 and 518 to 643 columns.
                if (y >= 23 && y <= 51)
                {
                    if (x >= 38 && x <= 98)
                    {
                        strNavId = "nav_0101";
                    }
                    if (x >= 171 && x <= 233)
                    {
                        strNavId = "nav_0102";
                    }
                    if (x >= 305 && x <= 366)
                    {
                        strNavId = "nav_0103";
                    }
                    if (x >= 437 && x <= 512)
                    {
                        strNavId = "nav_0104";
                    }
                    if (x >= 518 && x <= 643)
                    {
                        strNavId = "nav_0105";
                    }
                }
                // A single target sits on the right in the narrow band directly under the first
                // row.
                if (y >= 52 && y <= 79)
                {
                    if (x >= 700 && x <= 769)
                    {
                        strNavId = "nav_0111";
                    }
                }
                // Ids in this row decrease from left to right, so an id's number does not give its
                // screen position.
                if (y >= 82 && y <= 108)
                {
                    if (x >= 33 && x <= 103)
                    {
                        strNavId = "nav_0110";
                    }
                    if (x >= 166 && x <= 237)
                    {
                        strNavId = "nav_0109";
                    }
                    if (x >= 305 && x <= 367)
                    {
                        strNavId = "nav_0108";
                    }
                    if (x >= 572 && x <= 652)
                    {
                        strNavId = "nav_0106";
                    }
                }
                // This row mixes ids from the 02, 01 and 03 groups, so an id's prefix does not
                // tell which band it sits in.
                if (y >= 161 && y <= 189)
                {
                    if (x >= 18 && x <= 118)
                    {
                        strNavId = "nav_0205";
                    }
                    if (x >= 163 && x <= 240)
                    {
                        strNavId = "nav_0202";
                    }
                    if (x >= 305 && x <= 367)
                    {
                        strNavId = "nav_0201";
                    }
                    if (x >= 461 && x <= 539)
                    {
                        strNavId = "nav_0107";
                    }
                    if (x >= 624 && x <= 715)
                    {
                        strNavId = "nav_0303";
                    }
                    if (x >= 750 && x <= 822)
                    {
                        strNavId = "nav_0302";
                    }
                }
                // Its y range of 212 to 240 overlaps the later 203 to 230 band. The two share no x
                // range, so a point such as (500, 220) still matches only nav_0210.
                if (y >= 212 && y <= 240)
                {
                    if (x >= 462 && x <= 538)
                    {
                        strNavId = "nav_0210";
                    }
                    if (x >= 630 && x <= 710)
                    {
                        strNavId = "nav_0301";
                    }
                }
                // Overlaps the 244 to 272 band at y 263 to 272 and the 283 to 311 band at y 283 to
                // 291. These columns start at x 462, while those bands stop at x 379, so no point
                // matches twice.
                if (y >= 263 && y <= 291)
                {
                    if (x >= 462 && x <= 538)
                    {
                        strNavId = "nav_0211";
                    }
                    if (x >= 625 && x <= 715)
                    {
                        strNavId = "nav_0304";
                    }
                }
                // Eight targets span nearly the whole width; the four on the left are each 62
                // units wide with 24-unit gaps between them.
                if (y >= 351 && y <= 378)
                {
                    if (x >= 16 && x <= 78)
                    {
                        strNavId = "nav_0601";
                    }
                    if (x >= 102 && x <= 164)
                    {
                        strNavId = "nav_0602";
                    }
                    if (x >= 188 && x <= 250)
                    {
                        strNavId = "nav_0603";
                    }
                    if (x >= 274 && x <= 336)
                    {
                        strNavId = "nav_0604";
                    }
                    if (x >= 387 && x <= 458)
                    {
                        strNavId = "nav_0402";
                    }
                    if (x >= 503 && x <= 575)
                    {
                        strNavId = "nav_0401";
                    }
                    if (x >= 634 && x <= 705)
                    {
                        strNavId = "nav_0501";
                    }
                    if (x >= 750 && x <= 822)
                    {
                        strNavId = "nav_0502";
                    }
                }
                // Uses the same four left columns as the row above, but the ids there are in a
                // different order (0608, 0606, 0605, 0607).
                if (y >= 409 && y <= 435)
                {
                    if (x >= 16 && x <= 78)
                    {
                        strNavId = "nav_0608";
                    }
                    if (x >= 102 && x <= 164)
                    {
                        strNavId = "nav_0606";
                    }
                    if (x >= 188 && x <= 250)
                    {
                        strNavId = "nav_0605";
                    }
                    if (x >= 274 && x <= 336)
                    {
                        strNavId = "nav_0607";
                    }
                    if (x >= 380 && x <= 465)
                    {
                        strNavId = "nav_0403";
                    }
                    if (x >= 500 && x <= 578)
                    {
                        strNavId = "nav_0404";
                    }
                    if (x >= 630 && x <= 709)
                    {
                        strNavId = "nav_0504";
                    }
                    if (x >= 743 && x <= 829)
                    {
                        strNavId = "nav_0503";
                    }
                }
                // Only three targets: one at the far left and two on the right, leaving x 79 to
                // 495 inactive in this band.
                if (y >= 467 && y <= 494)
                {
                    if (x >= 16 && x <= 78)
                    {
                        strNavId = "nav_0609";
                    }
                    if (x >= 496 && x <= 582)
                    {
                        strNavId = "nav_0405";
                    }
                    if (x >= 626 && x <= 713)
                    {
                        strNavId = "nav_0505";
                    }
                }
                // Overlaps the next band at y 554 to 572. This band's columns lie between x 305
                // and 586, while the next band's lie below 212 or above 623, so no point matches
                // both.
                if (y >= 545 && y <= 572)
                {
                    if (x >= 305 && x <= 366)
                    {
                        strNavId = "nav_0701";
                    }
                    if (x >= 372 && x <= 436)
                    {
                        strNavId = "nav_0702";
                    }
                    if (x >= 442 && x <= 519)
                    {
                        strNavId = "nav_0703";
                    }
                    if (x >= 525 && x <= 586)
                    {
                        strNavId = "nav_0704";
                    }
                }
                // The first three ids here are launch targets handled separately below, not child
                // windows; the last three are ordinary navigation ids.
                if (y >= 554 && y <= 582)
                {
                    if (x >= 10 && x <= 71)
                    {
                        strNavId = "pic_gsjg";
                    }
                    if (x >= 80 && x <= 142)
                    {
                        strNavId = "pic_wljg";
                    }
                    if (x >= 149 && x <= 211)
                    {
                        strNavId = "cmd_zsk";
                    }
                    if (x >= 624 && x <= 687)
                    {
                        strNavId = "nav_0801";
                    }
                    if (x >= 693 && x <= 755)
                    {
                        strNavId = "nav_0802";
                    }
                    if (x >= 762 && x <= 825)
                    {
                        strNavId = "nav_0803";
                    }
                }
                // Shares y 578 to 582 with the band above; its columns lie between x 304 and 583,
                // clear of that band's columns.
                if (y >= 578 && y <= 606)
                {
                    if (x >= 304 && x <= 367)
                    {
                        strNavId = "nav_0705";
                    }
                    if (x >= 373 && x <= 448)
                    {
                        strNavId = "nav_0706";
                    }
                    if (x >= 453 && x <= 515)
                    {
                        strNavId = "nav_0707";
                    }
                    if (x >= 521 && x <= 583)
                    {
                        strNavId = "nav_0708";
                    }
                }
                // These three bands come after the lower rows in the code but sit between y 203
                // and 311. Because no two rectangles overlap, their place in the code does not
                // change which id is chosen.
                if (y >= 203 && y <= 230)
                {
                    if (x >= 18 && x <= 118)
                    {
                        strNavId = "nav_0206";
                    }
                    if (x >= 152 && x <= 251)
                    {
                        strNavId = "nav_0203";
                    }
                    if (x >= 298 && x <= 373)
                    {
                        strNavId = "nav_0209";
                    }
                }
                if (y >= 244 && y <= 272)
                {
                    if (x >= 18 && x <= 118)
                    {
                        strNavId = "nav_0207";
                    }
                    if (x >= 152 && x <= 251)
                    {
                        strNavId = "nav_0204";
                    }
                    if (x >= 293 && x <= 379)
                    {
                        strNavId = "nav_0208";
                    }
                }
                // Two wide targets; the gap from x 185 to 213 between them matches nothing.
                if (y >= 283 && y <= 311)
                {
                    if (x >= 83 && x <= 184)
                    {
                        strNavId = "nav_0212";
                    }
                    if (x >= 214 && x <= 316)
                    {
                        strNavId = "nav_0213";
                    }
                }
                // When no rectangle was hit, strNavId is still empty and the click ends here.
                if (!string.Empty.Equals(strNavId))
                {
                    // The three launch ids pass a GlobalManager path to Process.Start, which opens
                    // it with its associated program. Any exception, such as for a file that does
                    // not exist, is caught and shown as a notice instead of propagating.
                    if ("pic_gsjg".Equals(strNavId))
                    {
                        try
                        {
                            System.Diagnostics.Process.Start(GlobalManager.GsjgFilePath);
                        }
                        catch
                        {
                            MessageBox.Show("没有相应资料", "提示", MessageBoxButtons.OK);
                        }
                    }
                    else if ("pic_wljg".Equals(strNavId))
                    {
                        try
                        {
                            System.Diagnostics.Process.Start(GlobalManager.WljgFilePath);
                        }
                        catch
                        {
                            MessageBox.Show("没有相应资料", "提示", MessageBoxButtons.OK);
                        }
                    }
                    else if ("cmd_zsk".Equals(strNavId))
                    {
                        try
                        {
                            System.Diagnostics.Process.Start(GlobalManager.CommandZSK);
                        }
                        catch
                        {
                            MessageBox.Show("没有相应资料", "提示", MessageBoxButtons.OK);
                        }
                    }
                    else
                    {
                        // Every other id is opened by the hosting window. The cast on the next
                        // line requires this form to be an MDI child of FrmMain. The progress form
                        // shown here under this key is closed under the same key once
                        // ChooseOpenMDIChild returns.
                        GlobalManager.ShowProcessForm("kanban_processForm.cmd");
                        ((FrmMain)this.MdiParent).ChooseOpenMDIChild(strNavId);
                        GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                    }
                }
            }
        }

        /// <summary>
        /// Repeats the click handler's scaling and rectangle table only to choose the cursor, so
        /// the pointer becomes a hand over every rectangle that a left click would act on. A
        /// rectangle added, moved or removed in one handler must be changed in the other to keep
        /// them in step.
        /// </summary>
        private void pictureEdit1_MouseMove(object sender, MouseEventArgs e)
        {
            // Same layout size as in the click handler; both pairs must change together if the
            // picture's layout changes.
            int width = 847;
            int height = 613;

            decimal manyWidth = decimal.Parse(width.ToString()) / decimal.Parse(pictureEdit1.Width.ToString());
            decimal manyHeight = decimal.Parse(height.ToString()) / decimal.Parse(pictureEdit1.Height.ToString());
            // The event already delivers MouseEventArgs, so no cast is needed; multiplying int by
            // decimal gives the same scaled point the click handler computes.
            decimal x = e.X * manyWidth;
            decimal y = e.Y * manyHeight;

            // Starts false so that moving off every rectangle restores the default cursor.
            bool handCursor = false;

            // Bands and columns below match the click handler's table one for one and in the same
            // order.
            if (y >= 23 && y <= 51)
            {
                if (x >= 38 && x <= 98)
                {
                    handCursor = true;
                }
                if (x >= 171 && x <= 233)
                {
                    handCursor = true;
                }
                if (x >= 305 && x <= 366)
                {
                    handCursor = true;
                }
                if (x >= 437 && x <= 512)
                {
                    handCursor = true;
                }
                if (x >= 518 && x <= 643)
                {
                    handCursor = true;
                }
            }
            if (y >= 52 && y <= 79)
            {
                if (x >= 700 && x <= 769)
                {
                    handCursor = true;
                }
            }
            if (y >= 82 && y <= 108)
            {
                if (x >= 33 && x <= 103)
                {
                    handCursor = true;
                }
                if (x >= 166 && x <= 237)
                {
                    handCursor = true;
                }
                if (x >= 305 && x <= 367)
                {
                    handCursor = true;
                }
                if (x >= 572 && x <= 652)
                {
                    handCursor = true;
                }
            }
            if (y >= 161 && y <= 189)
            {
                if (x >= 18 && x <= 118)
                {
                    handCursor = true;
                }
                if (x >= 163 && x <= 240)
                {
                    handCursor = true;
                }
                if (x >= 305 && x <= 367)
                {
                    handCursor = true;
                }
                if (x >= 461 && x <= 539)
                {
                    handCursor = true;
                }
                if (x >= 624 && x <= 715)
                {
                    handCursor = true;
                }
                if (x >= 750 && x <= 822)
                {
                    handCursor = true;
                }
            }
            if (y >= 212 && y <= 240)
            {
                if (x >= 462 && x <= 538)
                {
                    handCursor = true;
                }
                if (x >= 630 && x <= 710)
                {
                    handCursor = true;
                }
            }
            if (y >= 263 && y <= 291)
            {
                if (x >= 462 && x <= 538)
                {
                    handCursor = true;
                }
                if (x >= 625 && x <= 715)
                {
                    handCursor = true;
                }
            }
            if (y >= 351 && y <= 378)
            {
                if (x >= 16 && x <= 78)
                {
                    handCursor = true;
                }
                if (x >= 102 && x <= 164)
                {
                    handCursor = true;
                }
                if (x >= 188 && x <= 250)
                {
                    handCursor = true;
                }
                if (x >= 274 && x <= 336)
                {
                    handCursor = true;
                }
                if (x >= 387 && x <= 458)
                {
                    handCursor = true;
                }
                if (x >= 503 && x <= 575)
                {
                    handCursor = true;
                }
                if (x >= 634 && x <= 705)
                {
                    handCursor = true;
                }
                if (x >= 750 && x <= 822)
                {
                    handCursor = true;
                }
            }
            // Same bounds as the 409 to 435 click band, including the 743 to 829 column that
            // reaches past x 822.
            if (y >= 409 && y <= 435)
            {
                if (x >= 16 && x <= 78)
                {
                    handCursor = true;
                }
                if (x >= 102 && x <= 164)
                {
                    handCursor = true;
                }
                if (x >= 188 && x <= 250)
                {
                    handCursor = true;
                }
                if (x >= 274 && x <= 336)
                {
                    handCursor = true;
                }
                if (x >= 380 && x <= 465)
                {
                    handCursor = true;
                }
                if (x >= 500 && x <= 578)
                {
                    handCursor = true;
                }
                if (x >= 630 && x <= 709)
                {
                    handCursor = true;
                }
                if (x >= 743 && x <= 829)
                {
                    handCursor = true;
                }
            }
            if (y >= 467 && y <= 494)
            {
                if (x >= 16 && x <= 78)
                {
                    handCursor = true;
                }
                if (x >= 496 && x <= 582)
                {
                    handCursor = true;
                }
                if (x >= 626 && x <= 713)
                {
                    handCursor = true;
                }
            }
            if (y >= 545 && y <= 572)
            {
                if (x >= 305 && x <= 366)
                {
                    handCursor = true;
                }
                if (x >= 372 && x <= 436)
                {
                    handCursor = true;
                }
                if (x >= 442 && x <= 519)
                {
                    handCursor = true;
                }
                if (x >= 525 && x <= 586)
                {
                    handCursor = true;
                }
            }

            // Covers the three launch targets on the left and three navigation targets on the
            // right, exactly as in the click table.
            if (y >= 554 && y <= 582)
            {
                if (x >= 10 && x <= 71)
                {
                    handCursor = true;
                }
                if (x >= 80 && x <= 142)
                {
                    handCursor = true;
                }
                if (x >= 149 && x <= 211)
                {
                    handCursor = true;
                }
                if (x >= 624 && x <= 687)
                {
                    handCursor = true;
                }
                if (x >= 693 && x <= 755)
                {
                    handCursor = true;
                }
                if (x >= 762 && x <= 825)
                {
                    handCursor = true;
                }
            }
            if (y >= 578 && y <= 606)
            {
                if (x >= 304 && x <= 367)
                {
                    handCursor = true;
                }
                if (x >= 373 && x <= 448)
                {
                    handCursor = true;
                }
                if (x >= 453 && x <= 515)
                {
                    handCursor = true;
                }
                if (x >= 521 && x <= 583)
                {
                    handCursor = true;
                }
            }
            if (y >= 203 && y <= 230)
            {
                if (x >= 18 && x <= 118)
                {
                    handCursor = true;
                }
                if (x >= 152 && x <= 251)
                {
                    handCursor = true;
                }
                if (x >= 298 && x <= 373)
                {
                    handCursor = true;
                }
            }
            // Same three columns as the 244 to 272 click band; the blank line inside changes
            // nothing.
            if (y >= 244 && y <= 272)
            {
                if (x >= 18 && x <= 118)
                {
                    handCursor = true;
                }

                if (x >= 152 && x <= 251)
                {
                    handCursor = true;
                }
                if (x >= 293 && x <= 379)
                {
                    handCursor = true;
                }
            }
            if (y >= 283 && y <= 311)
            {
                if (x >= 83 && x <= 184)
                {
                    handCursor = true;
                }
                if (x >= 214 && x <= 316)
                {
                    handCursor = true;
                }
            }


            // The form's cursor is set on every move, not only when the pointer crosses a
            // rectangle's edge.
            if (handCursor)
            {
                Cursor = Cursors.Hand;
            }
            else
            {
                Cursor = Cursors.Default;
            }

        }
    }
}
