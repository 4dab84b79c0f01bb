using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using WorkflowEngine.SystemObjects;

namespace WorkflowEngine.Engines
{
  public static class SecurityEngine
  {
    public static User Logon(Session session, string loginCode, string password)
    {
      // A missing user and a wrong password throw the same message, so callers cannot tell which
      // check failed. The password match is exact and case-sensitive.
      User profile = SecurityEngine.getProfile(session, loginCode);
      if (profile == null)
        throw new Exception("Invalid UserName or Password");
      if (!profile.Password.Equals(password))
        throw new Exception("Invalid UserName or Password");
      return profile;
    }

    public static User getProfile(Session session, string loginCode)
    {
      BinaryOperator criteria = new BinaryOperator("LoginCode", loginCode, BinaryOperatorType.Equal);
      XPCollection<User> xpCollection = new XPCollection<User>(session, criteria, new SortProperty[0]);
      // Returns null both when no user has this login code and when several do, so a duplicated
      // login code makes that user unreachable.
      return xpCollection.Count != 1 ? null : xpCollection[0];
    }

    public static string getName(Session session, string loginCode)
    {
      if (loginCode != null)
      {
        User profile = SecurityEngine.getProfile(session, loginCode);
        if (profile != null)
          return profile.Name;
      }
      // Returned for a null login code and for any code that does not resolve to exactly one user.
      return "Unknown";
    }

    public static XPCollection<User> getUsers(Session session, string userString)
    {
      XPCollection<User> users = new XPCollection<User>(session, false);
      if (userString != null)
      {
        // Entries are not trimmed, so " bob" or an empty entry between commas finds no profile and
        // is skipped without error.
        foreach (string loginCode in userString.Split(','))
        {
          User profile = SecurityEngine.getProfile(session, loginCode);
          if (profile != null)
            users.Add(profile);
        }
      }
      return users;
    }

    public static User getDepartmentManager(string deptId)
    {
      return null;
    }

    public static XPCollection<UserRole> getUserRoles(Session session)
    {
      return new XPCollection<UserRole>(session);
    }

    public static UserRole getUserRole(Session session, string roleString)
    {
      XPCollection<UserRole> userRoles = SecurityEngine.getUserRoles(session);
      if (userRoles.Count > 0)
      {
        // The role list is loaded first, then narrowed by description. With several matching
        // roles, the first one is returned in no defined order.
        userRoles.Criteria = CriteriaOperator.Parse("Description = ?", roleString);
        if (userRoles.Count > 0)
          return userRoles[0];
      }
      return null;
    }

    public static XPCollection<User> getUsersInDepartment(Session session, CompanyListParam department)
    {
      // Matches users with any Departments entry whose Department equals this id.
      return new XPCollection<User>(session, CriteriaOperator.Parse(string.Format("Departments[Department = {0}]", department.Id)), new SortProperty[0]);
    }

    public static XPCollection<User> getUsersInUserDepartment(User currentUser)
    {
      XPCollection<User> xpCollection = new XPCollection<User>(currentUser.Session, false);
      foreach (UserDepartment userDepartment in (XPBaseCollection) currentUser.Departments)
      {
        CompanyListParam department = userDepartment.Department;
        foreach (User user in (XPBaseCollection) SecurityEngine.getUsersInDepartment(currentUser.Session, department))
        {
          // The filter checks whether this login code was already added, so a user shared by
          // several departments appears once. It is cleared before the next check and before
          // returning.
          xpCollection.Filter = CriteriaOperator.Parse("LoginCode = ?", user.LoginCode);
          if (xpCollection.Count == 0)
            xpCollection.Add(user);
          xpCollection.Filter = null;
        }
      }
      return xpCollection;
    }

    public static XPCollection<User> GetActiveUsers(Session session)
    {
      return new XPCollection<User>(session)
      {
        Sorting = new SortingCollection(new SortProperty("Name", DevExpress.Xpo.DB.SortingDirection.Ascending))
      };
    }
  }
}
