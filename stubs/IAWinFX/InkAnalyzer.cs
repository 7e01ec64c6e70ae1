/*
 * Stand-in for the Windows SDK's Ink Analysis (IAWinFX.dll), which no NuGet package serves.
 * It does no handwriting recognition: each stroke is read as one tally mark, so the
 * recognized string is the stroke count, and analysis fails when no stroke was added.
 */
namespace System.Windows.Ink
{
    public class AnalysisStatus
    {
        public Boolean Successful { get; internal set; }
    }

    public class InkAnalyzer : IDisposable
    {
        private readonly StrokeCollection strokes = new StrokeCollection();

        public void AddStrokes(StrokeCollection strokesToAdd)
        {
            strokes.Add(strokesToAdd);
        }

        public AnalysisStatus Analyze()
        {
            return new AnalysisStatus { Successful = strokes.Count > 0 };
        }

        public String GetRecognizedString()
        {
            return strokes.Count.ToString();
        }

        public void Dispose()
        {
            strokes.Clear();
        }
    }
}
