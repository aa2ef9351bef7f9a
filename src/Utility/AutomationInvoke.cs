using System.Reflection;

namespace PC_DMIS_ProblemReportTool.Utility
{
    public class AutoMationInvoke
    {
        /// <summary>
        /// Get the property of the object that has been invoked
        /// </summary>
        /// <param name="rObj"></param>
        /// <param name="proName"></param>
        /// <returns></returns>
        public static object InvokePropertyForGet(object rObj, string proName)
        {
            // Any failure, including a null object or an unknown name, ends in null. A caller
            // cannot tell a failed lookup from a property whose value is null.
            object retValue;//return value
            try
            {
                if (rObj == null)
                {
                    throw new System.Exception("The object invoked is null.");
                }
                System.Type t = rObj.GetType();
                retValue = t.InvokeMember(proName, BindingFlags.GetProperty, null, rObj, null);
            }
            catch (System.Exception)
            {
                retValue = null;
            }
            return retValue;
        }

        /// <summary>
        /// Unlike InvokePropertyForGet, this throws instead of returning null when the object is null
        /// or the property can't be read.
        /// </summary>
        public static object InvokePropertyForGet2(object rObj, string proName)
        {
            if (rObj == null)
            {
                throw new System.Exception("The object invoked is null.");
            }

            System.Type t = rObj.GetType();
            return t.InvokeMember(proName, BindingFlags.GetProperty, null, rObj, null);
        }

        /// <summary>
        /// Set properties for Object has been invoked
        /// </summary>
        /// <param name="rObj">The object</param>
        /// <param name="proName">The properties name</param>
        /// <param name="val">set the property with this value</param>
        public static void InvokePropertyForSet(object rObj, string proName, object val)
        {
            if (rObj == null)
            {
                throw new System.Exception("The object invoked is null.");
            }

            System.Type t = rObj.GetType();
            // The value is passed as the single argument, so only non-indexed properties can be
            // set this way.
            t.InvokeMember(proName, BindingFlags.SetProperty, null, rObj, new object[] { val });
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        /// <param name="rObj">The robj.</param>
        /// <param name="methodName">Name of the method.</param>
        /// <param name="paramVals">The param vals.</param>
        /// <returns></returns>
        public static object InvokeMethod(object rObj, string methodName, params object[] paramVals)
        {
            if (rObj == null)
            {
                throw new System.Exception("The object invoked is null.");
            }

            System.Type t = rObj.GetType();

            // Arguments are matched by the default binder in the order given; a null paramVals
            // means the method is called with no arguments.
            return t.InvokeMember(methodName, BindingFlags.InvokeMethod, null, rObj, paramVals);
        }

        /// <summary>
        /// Gets the types from params.
        /// </summary>
        /// <param name="paramsVals"></param>
        /// <returns></returns>
        public static System.Type[] getTypesFromParams(params object[] paramsVals)
        {
            // A null or empty input gives an empty array, never null.
            if (paramsVals == null || paramsVals.Length == 0)
            {
                return new System.Type[0];
            }
            System.Type[] types = new System.Type[paramsVals.Length];
            for (int i = 0; i < paramsVals.Length; i++)
            {
                // A null argument throws here.
                types[i] = paramsVals[i].GetType();
            }
            return types;
        }
    }
}
