<%@ Page Language="C#" CodeFile="CopyMembers.aspx.cs" Inherits="CopyMembets" %>
