/*
 * Event data carrying a PredictorLearningModes value in Mode; the parameterless constructor leaves
 * Mode at its type's default value.
 */
using System;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  public class PredictorLearningEventArgs : EventArgs
  {
    public PredictorLearningEventArgs()
    {
    }

    public PredictorLearningEventArgs(PredictorLearningModes AMode)
    {
      this.Mode = AMode;
    }

    public PredictorLearningModes Mode { get; set; }
  }
}
