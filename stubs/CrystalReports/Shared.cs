// Stand-in for CrystalDecisions.Shared, written for this program: parameter values and the few
// shared types its generated report classes name.
using System.Collections.ObjectModel;

namespace CrystalDecisions.Shared
{
    /// <summary>A parameter field as the generated Parameter_X getters return it.</summary>
    public interface IParameterField
    {
        string Name { get; }
    }

    /// <summary>One value given to a parameter.</summary>
    public abstract class ParameterValue
    {
        /// <summary>A separate copy, so later changes to the caller's object do not reach a report.</summary>
        internal ParameterValue Copy() => (ParameterValue)MemberwiseClone();
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }

        public override string ToString() => Value == null ? "" : Value.ToString();
    }

    /// <summary>The values handed to ParameterFieldDefinition.ApplyCurrentValues.</summary>
    public class ParameterValues : Collection<ParameterValue>
    {
    }

    /// <summary>Only named by the generated classes' ToolboxBitmap attribute.</summary>
    public class ExportOptions
    {
    }

    /// <summary>The request handed to ICachedReport.GetCustomizedCacheKey.</summary>
    public class RequestContext
    {
    }
}
