/*
 * Declares a COM-visible sensor contract that adds only a description setter and getter to the
 * object interfaces it inherits.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
   [ComVisible(true)]
   public interface IEOMSensor : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
   {
      void setDescription(
         String              desc
         );
       
      String getDescription();      
   }
}
