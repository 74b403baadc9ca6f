/*
 * Keeps every WM40 reading but has no digital inputs: DigitalInputSupported is false and
 * LeerDigitalInputs throws NotSupportedException.
 */
using System;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses.EMSpowerMeasurement
{
    class ciEMSpowerMeasurementWMx0 : ciEMSpowerMeasurementWM40
    {
        public override bool DigitalInputSupported => false;

        public override bool[] LeerDigitalInputs()
        {
            throw new NotSupportedException();
        }
    }
}
