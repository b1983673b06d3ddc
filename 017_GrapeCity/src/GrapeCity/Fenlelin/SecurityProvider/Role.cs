namespace GrapeCity.Fenlelin.SecurityProvider
{
    /// <summary>
    /// Roles are equal by name, so the Roles set of UserInformations keeps one entry per name.
    /// </summary>
    public class Role
    {
        public string Name { get; set; }

        public override string ToString()
        {
            return Name;
        }

        public override int GetHashCode()
        {
            return Name == null ? 0 : Name.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return (obj as Role)?.Name == Name;
        }
    }
}
