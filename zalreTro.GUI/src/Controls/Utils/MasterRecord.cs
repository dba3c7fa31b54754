/*
 * A named record that owns a list of details, from which subclasses derive summary data.
 */
using System.Collections.Generic;

namespace zalreTro.GUI.Controls.Utils
{
    public abstract class MasterRecord<TDetailRecord>
    {
        public string Name { get; set; }
        public List<TDetailRecord> Details { get; set; }

        public abstract void CalculateDetailInfo();
    }
}
