<%@ Page Language="C#" CodeFile="Tester.aspx.cs" Inherits="Tester" %>
