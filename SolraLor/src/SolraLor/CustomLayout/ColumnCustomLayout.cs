/*
 * Holds one grid or tree-list column's saved state; the layout classes fill a list of these, turn
 * it into XML and later restore columns from it.
 */
using System;

namespace SolraLor.CustomLayout {
    // A gridView egy oszlopának custom layoutja.
    [Serializable]
    public class ColumnCustomLayout {
        public String name; // Oszlop neve.
        public int visibleWidth; // Látható szélessége.
        public int visibleIndex; // Látható oszlop sorszám (index).
        public bool visible;  // Látható vagy nem
        public int ordering; // Rendezési mód (0 - nincs, 1 - növekvő, 2 - csökkenő).
        public String filterStr;
    }
}
