/*
 * Empty data contract: it declares no members, so it serializes without data.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class zonaDto
    {
    }
}
