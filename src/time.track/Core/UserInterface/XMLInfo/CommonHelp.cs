/*
 * Sixteen plain classes describe XML elements for XmlSerializer. Each class holds two string
 * values, pt and en, and each value is read from and written to an XML attribute of the same name.
 * No class has a base type, methods or checks, so each one only carries text. The element a class
 * maps to is set by whatever property refers to it, not by this file.
 */
namespace time.track
{
  /// <summary>
  /// Every class below repeats this same two-attribute shape with no shared base type, so a change
  /// to one must be copied to each of them by hand. XmlSerializer needs the implicit public
  /// parameterless constructor each class already has.
  /// </summary>
  public class HelpXMLAuxiliarTables
  {
    /// <summary>
    /// Because the attribute name is given as text, renaming the property leaves the XML unchanged.
    /// The value is an attribute of the element, not a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    /// <summary>
    /// This attribute is independent of pt. Either one may be missing while the other is present.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLDepartmentsEdit
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLCostCentersEdit
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLRepAllEmployeesDetails
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLRepEmployeesDetails
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLRepEmployeesSchedules
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  /// <summary>
  /// Same layout as above: the two attributes are kept apart and each defaults to null.
  /// </summary>
  public class HelpXMLRepAllEmployeesWorkHours
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLRepAllEmployeesWorkHoursVh
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLEmplMonthWorkResume
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLRepAllEmployeesExtraHours
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLRepEmployeesExtraHoursParam
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLRepEmplExtraHoursNightShift
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  /// <summary>
  /// This class has the same shape as the others. The spelling of its name only affects code that
  /// refers to it, not the attribute names inside.
  /// </summary>
  public class HelpXMLRepAllEmployeesVacacions
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLRepAllEmployeesAbsences
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  public class HelpXMLRepAllEmployeesAbsencesTypes
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }

  /// <summary>
  /// This is the last class, with the same pt and en attributes. Each defaults to null when it is
  /// absent.
  /// </summary>
  public class HelpXMLRepAllEmployeesAbsencesAllYear
  {
    [System.Xml.Serialization.XmlAttribute("pt")]
    public string pt { get; set; } = default;

    [System.Xml.Serialization.XmlAttribute("en")]
    public string en { get; set; } = default;
  }
}
