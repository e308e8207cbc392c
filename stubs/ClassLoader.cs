// Stand-in for the GeneXus .NET runtime: runs a procedure named at run time, by reflection.
using System;
using System.Reflection;

namespace GeneXus.Metadata
{
   public static class ClassLoader
   {
      public static void Execute( string assemblyName, string className, Object[] constructorArgs, string methodName, Object[] args )
      {
         Type type = null;
         foreach ( Assembly assembly in AppDomain.CurrentDomain.GetAssemblies() )
         {
            type = type ?? assembly.GetType(className);
         }
         type = type ?? Assembly.Load(assemblyName).GetType(className, true);
         type.GetMethod(methodName).Invoke(Activator.CreateInstance(type, constructorArgs), args);
      }

   }

}
