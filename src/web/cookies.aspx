<%@ Page Inherits="FrameWork.web.cookies" %>
<% WriteServerVaribales(); %>
