/*
 * Recognizes the ink canvas strokes as text on each button click and puts the result in the text
 * box, which Value reads back.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;

namespace DPXGrader
{
    /// <summary>
    /// Interaction logic for GradeInputBox.xaml
    /// </summary>
    public partial class GradeInputBox : UserControl
    {
        public GradeInputBox()
        {
            InitializeComponent();
        }

        internal String Value
        {
            get
            {
                return textBox.Text;
            }
        }

        // Recognize ink to text when the button is pressed
        private void ButtonClick(Object sender, RoutedEventArgs e)
        {
            // A new analyzer on each click re-reads every stroke on the canvas.
            InkAnalyzer analyzer = new InkAnalyzer();
            analyzer.AddStrokes(theInkCanvas.Strokes);
            AnalysisStatus status = analyzer.Analyze();

            if (status.Successful == true)
            {
                textBox.Text = analyzer.GetRecognizedString();
            }
            else
            {
                // Clearing on failure stops Value from reporting an earlier result.
                textBox.Text = String.Empty;
            }
            analyzer.Dispose();
        }
    }
}
