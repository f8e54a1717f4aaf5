using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
    /// <summary>
    /// Runtime type information.
    /// </summary>
    public interface IOnClassId
    {
        //method : ClassName#####################
        //about: returns a string with a descriptive name of the class.
        string ClassName();

        //method : BaseClassName ##################
        //about: returns a string with a descriptive name of the base class.
        string BaseClassName();

        //method : BaseClass ######################
        //about: returns ON_ClassId# for the base class.
        IOnClassId BaseClass();

        //method : IsDerivedFrom ##################
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsDerivedFrom(IOnClassId potential_parent);

        //method: Create #####################
        //about: If this is a classId instance that is derived from a virtual base class,
        //calling Create will create an instance of the class and return a pointer to it.
        //If this is not a class that derives from a virtual base class, then
        //zero is returned.
        OnObject Create();

        //method : Uuid ##################
        //about: Returns the unique 128-bit identifer of the class.
        Guid Uuid();

        //method : Mark #####################
        int Mark();
    }


}
