using System.Drawing;
using System.Windows.Forms;

namespace zalreTro.Setup
{
    /// <summary>
    /// A class tracking steps and designating current one in Setup Wizard
    /// </summary>
    public class StepTrackingController
    {
        /// <summary>
        /// Vertical position distance between two steps in Setup Wizard's steps panel
        /// </summary>
        private const int DefaultStepControlDistance = 4;


        /// <summary>
        /// A reference to the Setup Wizard's steps pane control
        /// </summary>
        private Control container;
        /// <summary>
        /// A reference to the CurrentStepControl instance of the Setup Wizard's steps pane
        /// </summary>
        private CurrentStepControl currentStepControl;
        /// <summary>
        /// A reference to an array of all steps controls including control kept
        /// by the CurrentStepControl
        /// </summary>
        private Control[] stepControls;
        /// <summary>
        /// A reference to an array of images for current step's icons
        /// </summary>
        private Image[] stepImages;

        /// <summary>
        /// An index of the currently active step
        /// </summary>
        private int currentStep;
        /// <summary>
        /// A reference to the Y coordinate of the first step in the Setup Wizard's steps pane container
        /// </summary>
        private int firstStepControlTop;


        /// <summary>
        /// Control's constructor
        /// </summary>
        /// <param name="Container">The Setup Wizard's steps pane container</param>
        /// <param name="CurrentStepControl">The <see cref="CurrentStepControl"/> instance</param>
        /// <param name="StepControls">An array of all <see cref="Control"/>s of the Setup Wizard's steps pane</param>
        /// <param name="StepImages">An array of icons for the current steps in the Setup Wizard's steps pane</param>
        public StepTrackingController( Control Container, CurrentStepControl CurrentStepControl, Control[] StepControls,
                                       Image[] StepImages )
        {
            currentStep = -1;

            container = Container;
            currentStepControl = CurrentStepControl;
            stepControls = StepControls;
            stepImages = StepImages;
            firstStepControlTop = stepControls[0].Top;
        }


        /// <summary>
        /// Arranges controls in the container based on the current step.
        /// This is showing and hiding steps. Reorganizing icons and texts in the <see cref="CurrentStepControl"/>
        /// </summary>
        /// <param name="CurrentStep">An index of the currently active step</param>
        public void ArrangeControls( int CurrentStep )
        {
            int ypos = firstStepControlTop;
            currentStep = CurrentStep;

            container.SuspendLayout();

            for ( int i = 0; i < stepControls.Length; i++ )
            {
                Control control = null;

                if ( i == currentStep )
                {
                    // Prepare current step control
                    currentStepControl.Text = stepControls[i].Text;
                    currentStepControl.Picture = stepImages[i];

                    stepControls[i].Visible = false;
                    control = currentStepControl;
                }
                else
                {
                    stepControls[i].Visible = true;
                    control = stepControls[i];
                }

                // Calculation control's Y coordinate after rearranging
                control.Top = ypos;
                ypos += control.Height + DefaultStepControlDistance;
            }

            container.ResumeLayout();
        }

        /// <summary>
        /// Localizes texts in the <see cref="CurrentStepControl"/> control
        /// </summary>
        public void LocalizeCurrentStepControl()
        {
            if ( currentStep != -1 )
                currentStepControl.Text = stepControls[currentStep].Text;
        }
    }
}
