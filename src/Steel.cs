/*
 * Holds steel material constants shared by all calculations, plus the axial force, shear force and
 * buckling capacity of one member per instance.
 */
using System;



namespace obsaNex
{
    public class Steel
    {
        public Steel(string Type, int t)
        {
            
        }

        /// <summary>
        /// These are static with setters, so changing one alters the value every Steel object and
        /// calculation sees.
        /// </summary>
        public static double ModulusOfElasticity { get; set; } = 206000; //модуль упругости стали

        public static double Gamma { get; set; } = 78.5; //нагрузки кн./м3

        public static double PoissonRatio { get; set; } = 0.3; //коэффициент Пуассона для стали

        public double AxialForce { get; set; }

        public double ShearForce { get; set; }

        public double BucklingCapacity { get; set; }
    }

}
