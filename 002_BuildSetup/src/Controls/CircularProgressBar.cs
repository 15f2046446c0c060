/*
 * Busy indicator shown by Task while it is Processing: a dashed ring that turns endlessly.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace BuildSetup.Controls {
    /// <summary>
    /// The pivot and speed are set on the ellipse and its animation below, so this control needs no
    /// layout or template code.
    /// </summary>
    public class CircularProgressBar : UserControl {
        public CircularProgressBar() {
            RotateTransform rotation = new RotateTransform();
            // StrokeDashArray counts in multiples of StrokeThickness, so 3 and 2 give 9-unit
            // dashes and 6-unit gaps; without gaps the turning ring would look still. The 0.5, 0.5
            // origin pivots the rotation on the circle's centre.
            Content = new Ellipse {
                Width = 16, Height = 16, Margin = new System.Windows.Thickness(4),
                Stroke = Brushes.SteelBlue, StrokeThickness = 3, StrokeDashArray = new DoubleCollection { 3, 2 },
                RenderTransformOrigin = new System.Windows.Point(0.5, 0.5), RenderTransform = rotation
            };
            // Turns 360 degrees per second from construction on, without end; no code here stops
            // it.
            rotation.BeginAnimation(RotateTransform.AngleProperty, new DoubleAnimation(0, 360, TimeSpan.FromSeconds(1)) { RepeatBehavior = RepeatBehavior.Forever });
        }
    }
}
