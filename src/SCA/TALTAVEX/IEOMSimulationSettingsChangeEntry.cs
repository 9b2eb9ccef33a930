/*
 * Extends IEOMChangeEntry with the name of a setting, stored and returned as a String.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
    public interface IEOMSimulationSettingsChangeEntry : IEOMChangeEntry, SCAIService
    {
        void setSettingName(
            String               settingName
            );

        String getSettingName();
    }
}
