// Stand-ins for the uScript editor attributes that the generated graphs carry (no runtime effect).
using System;

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
   public FriendlyNameAttribute(string name) { }
   public FriendlyNameAttribute(string name, string desc) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
   public NodePathAttribute(string path) { }
}

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
   public SocketStateAttribute(bool visible, bool locked) { }
}

[AttributeUsage(AttributeTargets.All)]
public class HideUsageListAttribute : Attribute
{
   public bool Multi { get; set; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeHelpAttribute : Attribute
{
   public NodeHelpAttribute(string url) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthorAttribute : Attribute
{
   public NodeAuthorAttribute(string author, string url) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute
{
   public NodeToolTipAttribute(string tip) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAutoAssignMasterInstanceAttribute : Attribute
{
   public NodeAutoAssignMasterInstanceAttribute(bool value) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyrightAttribute : Attribute
{
   public NodeCopyrightAttribute(string text) { }
}
