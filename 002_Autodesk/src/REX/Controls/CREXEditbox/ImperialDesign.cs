/*
 * Holds an imperial length as feet, inches and fraction parts.
 */
using System;

namespace Autodesk.REX.Controls.CREXEditbox
{
    public class ImperialDesign
    {
        public Double Feet;
        public Double Inches;
        public Double Numer;
        public Double Denom;
    }
}
