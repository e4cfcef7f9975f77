/*
 * Chart control built on the DevExpress XRChart that thins out its labels. As each series point is
 * drawn, it keeps the point's label only if the point is a local peak or trough compared with its
 * neighbours, and clears the rest. After data binding it shows about five X-axis argument labels
 * and titles the Y axes from the series legend texts. When IntYAxis is set, each Y axis whose
 * series maximum is at most 5 gets whole-number labels over a fixed range. Both steps read the
 * first series, so at least one series is expected.
 */
using System;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;
using System.Globalization;

namespace ReportGenerator
{
    public class CustomizedChart : XRChart
    {        

        public CustomizedChart()
        {
            this.CustomDrawSeriesPoint += new CustomDrawSeriesPointEventHandler(CustomizedChart_CustomDrawSeriesPoint);
        }

        /// <summary>
        /// Decides whether the point being drawn keeps its label. The label stays only if the
        /// point's value is strictly above, or strictly below, every neighbour within skip points
        /// on each side, with both sides agreeing. At either end, the side that runs short is
        /// checked against all the points it has.
        /// </summary>
        void CustomizedChart_CustomDrawSeriesPoint(object sender, CustomDrawSeriesPointEventArgs e)
        {
            int iPos = 0;
            int i = 0;

            //Search Position
            for (iPos = 0; iPos < e.Series.Points.Count; iPos++)
            {
                if (e.Series.Points[iPos].Argument == e.SeriesPoint.Argument)
                {
                    break;
                }
            }
            //No found -- e.g. failed comparison
            if (iPos >= e.Series.Points.Count)
            {
                return;
            }

            // This checks the chart's first series, not the one being drawn. When that series has
            // fewer than 7 points, every label is kept unchanged.
            if (Series[0].Points.Count < 7)
            {
                e.LabelText = e.LabelText;
                return;
            }

            bool showFg = false;
            //Search start,peak and bottom
            int skip = e.Series.Points.Count / 10;
            // upDownNum adds one for each compared neighbour below this point and subtracts one
            // for each neighbour above it. Equal values count neither way. upDownFg records the
            // direction of the last unequal comparison.
            int upDownNum = 0;
            bool upDownFg = true;

            //left edge
            if (iPos < skip)
            {
                // Near the start there are fewer than skip earlier points, so all iPos of them are
                // compared. At index 0 none are compared, the test passes trivially and upDownFg
                // stays true, so the first point can only show as a peak.
                for (i = 0; i < iPos; i++)
                {
                    if (e.SeriesPoint.Values[0] < e.Series.Points[i].Values[0])
                    {
                        upDownNum--;
                        upDownFg = false;
                    }
                    else if (e.SeriesPoint.Values[0] > e.Series.Points[i].Values[0])
                    {
                        upDownNum++;
                        upDownFg = true;
                    }
                }
                // After the loop, i equals the number of points compared. So this holds only if
                // the point beat, or lost to, every one of them with no ties.
                if ((upDownNum == i)
                    || (upDownNum == -i))
                {
                    upDownNum = 0;
                    for (i = 0; i < skip; i++)
                    {
                        if (e.SeriesPoint.Values[0] < e.Series.Points[1 + i + iPos].Values[0])
                        {
                            upDownNum--;
                        }
                        else if (e.SeriesPoint.Values[0] > e.Series.Points[1 + i + iPos].Values[0])
                        {
                            upDownNum++;
                        }
                    }
                    // The other side must go the same way: all skip points lower with upDownFg
                    // true marks a peak, and all higher with upDownFg false marks a trough.
                    if (((upDownNum == i) && (upDownFg != false))
                        || ((upDownNum == -i) && (upDownFg != true)))
                    {
                        showFg = true;
                    }
                }
            }
            //right edge
            else if (iPos > (e.Series.Points.Count - skip - 1))
            {
                upDownNum = 0;
                for (i = 0; i < (e.Series.Points.Count - 1 - iPos); i++)
                {
                    if (e.SeriesPoint.Values[0] < e.Series.Points[iPos + 1 + i].Values[0])
                    {
                        upDownNum--;
                        upDownFg = false;
                    }
                    else if (e.SeriesPoint.Values[0] > e.Series.Points[iPos + 1 + i].Values[0])
                    {
                        upDownNum++;
                        upDownFg = true;
                    }
                }
                if ((upDownNum == i)
                    || (upDownNum == -i))
                {
                    upDownNum = 0;
                    for (i = 0; i < skip; i++)
                    {
                        if (e.SeriesPoint.Values[0] < e.Series.Points[iPos - 1 - i].Values[0])
                        {
                            upDownNum--;
                        }
                        else if (e.SeriesPoint.Values[0] > e.Series.Points[iPos - 1 - i].Values[0])
                        {
                            upDownNum++;
                        }
                    }
                    if (((upDownNum == i) && (upDownFg != false))
                        || ((upDownNum == -i) && (upDownFg != true)))
                    {
                        showFg = true;
                    }
                }
            }
            //neither edge
            else
            {
                // Example with 30 points and skip 3: index 10 has value 8, indexes 11 to 13 hold
                // 5, 6, 7 and indexes 7 to 9 hold 4, 2, 7. Both sides give +3 with upDownFg true,
                // so the label shows. A tie with any neighbour would hide it.
                upDownNum = 0;
                for (i = 0; i < skip; i++)
                {
                    if (e.SeriesPoint.Values[0] < e.Series.Points[iPos + 1 + i].Values[0])
                    {
                        upDownNum--;
                        upDownFg = false;
                    }
                    else if (e.SeriesPoint.Values[0] > e.Series.Points[iPos + 1 + i].Values[0])
                    {
                        upDownNum++;
                        upDownFg = true;
                    }
                }
                if ((upDownNum == i)
                    || (upDownNum == -i))
                {
                    upDownNum = 0;
                    for (i = 0; i < skip; i++)
                    {
                        if (e.SeriesPoint.Values[0] < e.Series.Points[iPos - 1 - i].Values[0])
                        {
                            upDownNum--;
                        }
                        else if (e.SeriesPoint.Values[0] > e.Series.Points[iPos - 1 - i].Values[0])
                        {
                            upDownNum++;
                        }
                    }
                    if (((upDownNum == i) && (upDownFg != false))
                        || ((upDownNum == -i) && (upDownFg != true)))
                    {
                        showFg = true;
                    }
                }
            }

            // Reassigning LabelText keeps the default label, and the empty string hides it.
            if (showFg)
            {
                e.LabelText = e.LabelText;
            }
            else
            {
                e.LabelText = "";
            }
        }

        private bool intYAxis = false;

        public bool IntYAxis
        {
            get { return intYAxis; }
            set { intYAxis = value; }
        }

        #region newCharting
        /// <summary>
        /// Assumes a first series and an XYDiagram. X labels are count/5 apart, at least 1: 23
        /// points give iSkip 4 and labels at 0, 4, 8, 12, 16, 20.
        /// </summary>
        protected override void OnBoundDataChanged(EventArgs e)
        {
            base.OnBoundDataChanged(e);

            // The cast must yield an XYDiagram, because diagram is used below without a check.
            XYDiagram diagram = this.Diagram as XYDiagram;
            CustomAxisLabelCollection customLabelColl;
            int iSkip = Math.Max(this.Series[0].Points.Count / 5, 1);
            // Maxima start at 0, so all-negative data leaves them at 0.
            double mainMaxValue = 0;
            double secondMaxValue = 0;

            //Show about five argument labels on the X axis
            if (iSkip != 0)
            {
                customLabelColl = diagram.AxisX.CustomLabels;
                customLabelColl.Clear();
                // One pass finds each series' largest value and also builds the X labels. Only
                // every iSkip-th label is added to the axis; the others are created and dropped.
                for (int i = 0; i < this.Series[0].Points.Count; i++)
                {
                    CustomAxisLabel customLabel = new CustomAxisLabel(this.Series[0].Points[i].Argument);
                    customLabel.AxisValue = this.Series[0].Points[i].Argument;
                    if (this.Series[0].Points[i].Values[0] > mainMaxValue)
                    {
                        mainMaxValue = this.Series[0].Points[i].Values[0];
                    }
                    // The second series is read at the same index, so it needs at least as many
                    // points as the first.
                    if (this.Series.Count > 1 && this.Series[1].Points[i].Values[0] > secondMaxValue)
                    {
                        secondMaxValue = this.Series[1].Points[i].Values[0];
                    }
                    if (i % iSkip == 0)
                    {
                        customLabel.Visible = true;
                        customLabelColl.Add(customLabel);
                    }
                    else
                    {
                        customLabel.Visible = false;
                    }
                }
            }

            // Each Y axis is titled with its series' legend text. The secondary axis gets a title
            // only when it and a second series both exist.
            if (this.Series.Count > 0)
            {
                diagram.AxisY.Title.Text = this.Series[0].LegendText;
            }
            if (diagram.SecondaryAxesY.Count > 0 && this.Series.Count > 1)
            {
                diagram.SecondaryAxesY[0].Title.Text = this.Series[1].LegendText;
            }

            // In integer mode, a maximum of 5 or less replaces the automatic ticks with
            // whole-number labels.
            if (intYAxis)
            {
                if (mainMaxValue <= 5)
                {
                    customLabelColl = diagram.AxisY.CustomLabels;
                    customLabelColl.Clear();
                    for (int i = 0; i < 7; i++)
                    {
                        CustomAxisLabel customLabel = new CustomAxisLabel(i.ToString(CultureInfo.CurrentCulture));
                        customLabel.AxisValue = i;
                        customLabelColl.Add(customLabel);
                    }
                    diagram.AxisY.Range.Auto = false;
                    diagram.AxisY.Range.MinValue = 0;
                    // Labels 0 to 6 are created; the fixed range 0-5.5 shows 0 to 5.
                    diagram.AxisY.Range.MaxValue = 5.5;
                }
                else
                {
                    // The chart prints once a row, so a larger maximum brings the automatic axis
                    // back from an earlier row.
                    diagram.AxisY.CustomLabels.Clear();
                    diagram.AxisY.Range.Auto = true;
                }
                if (secondMaxValue <= 5)
                {
                    // This branch runs whenever intYAxis is set, so a secondary Y axis must exist
                    // then. Its labels run from 0 to 5 over the same fixed 0 to 5.5 range.
                    customLabelColl = diagram.SecondaryAxesY[0].CustomLabels;
                    customLabelColl.Clear();
                    for (int i = 0; i < 6; i++)
                    {
                        CustomAxisLabel customLabel = new CustomAxisLabel(i.ToString(CultureInfo.CurrentCulture));
                        customLabel.AxisValue = i;
                        customLabelColl.Add(customLabel);
                    }
                    diagram.SecondaryAxesY[0].Range.Auto = false;
                    diagram.SecondaryAxesY[0].Range.MinValue = 0;
                    diagram.SecondaryAxesY[0].Range.MaxValue = 5.5;
                }
                else
                {
                    diagram.SecondaryAxesY[0].CustomLabels.Clear();
                    diagram.SecondaryAxesY[0].Range.Auto = true;
                }
            }
        }
        #endregion
    }
}
